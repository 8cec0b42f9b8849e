/*
 * Message contract with one optional int, ret, as field 1, held as a nullable int. Until ret is
 * assigned the field is not serialized and the getter returns 0. retSpecified reports presence,
 * and ShouldSerializeret passes that to protobuf-net.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_SC_CHANGENOTICE")]
    public class MSG_SC_CHANGENOTICE : IExtensible {
        
        private int? _ret;
        
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="ret", DataFormat=DataFormat.TwosComplement)]
        public int ret {
            get {
                return this._ret ?? 0;
            }
            set {
                this._ret = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool retSpecified {
            get {
                return this._ret != null;
            }
            set {
                // Setting true on an unset field stores 0 so that a zero is sent; setting false on
                // a set field clears it; other calls do nothing.
                if ((value == (this._ret == null))) {
                    this._ret = (value ? this.ret : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializeret() {
            return this.retSpecified;
        }
        
        private void Resetret() {
            this.retSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
