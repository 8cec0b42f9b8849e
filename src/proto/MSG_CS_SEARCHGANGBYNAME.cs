/*
 * Message contract with one optional string, gang_name, as field 1. An unset gang_name is null in
 * the backing field and reads as an empty string. gang_nameSpecified and ShouldSerializegang_name
 * tell protobuf-net to write the field only once a value has been assigned, including an empty
 * one.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_SEARCHGANGBYNAME")]
    public class MSG_CS_SEARCHGANGBYNAME : IExtensible {
        
        private string _gang_name;
        
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="gang_name", DataFormat=DataFormat.Default)]
        public string gang_name {
            get {
                return this._gang_name ?? "";
            }
            set {
                // Assigning null returns the field to the unset state.
                this._gang_name = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool gang_nameSpecified {
            get {
                // The gang_name getter never returns null, so this comes down to whether
                // _gang_name holds a value.
                return ((this._gang_name != null) 
                            != (this.gang_name == null));
            }
            set {
                if ((value == (this._gang_name == null))) {
                    this._gang_name = (value ? this.gang_name : null);
                }
            }
        }
        
        private bool ShouldSerializegang_name() {
            return this.gang_nameSpecified;
        }
        
        private void Resetgang_name() {
            this.gang_nameSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
