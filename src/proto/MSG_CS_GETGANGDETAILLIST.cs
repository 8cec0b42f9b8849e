/*
 * Message contract with one optional int, gang_guid, as field 1, kept as a nullable int so that an
 * unset value is distinguishable from 0. The getter returns 0 when unset. gang_guidSpecified and
 * ShouldSerializegang_guid let protobuf-net skip the field unless it was assigned.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_GETGANGDETAILLIST")]
    public class MSG_CS_GETGANGDETAILLIST : IExtensible {
        
        private int? _gang_guid;
        
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="gang_guid", DataFormat=DataFormat.TwosComplement)]
        public int gang_guid {
            get {
                return this._gang_guid ?? 0;
            }
            set {
                this._gang_guid = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool gang_guidSpecified {
            get {
                return this._gang_guid != null;
            }
            set {
                // Example: on a fresh message, gang_guidSpecified = true stores 0 and marks the
                // field present. A later false clears it back to null, and repeating either call
                // changes nothing.
                if ((value == (this._gang_guid == null))) {
                    this._gang_guid = (value ? this.gang_guid : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializegang_guid() {
            return this.gang_guidSpecified;
        }
        
        private void Resetgang_guid() {
            this.gang_guidSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
