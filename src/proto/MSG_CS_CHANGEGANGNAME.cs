/*
 * Message contract with one optional string, name, as field 1. The backing field stays null until
 * set, and the getter substitutes an empty string. nameSpecified and ShouldSerializename write the
 * field only when a value, even an empty one, was assigned.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_CHANGEGANGNAME")]
    public class MSG_CS_CHANGEGANGNAME : IExtensible {
        
        private string _name;
        
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        public string name {
            get {
                return this._name ?? "";
            }
            // Assigning null makes the field unset again.
            set {
                this._name = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool nameSpecified {
            get {
                // The name getter never returns null, so the right side is always false and this
                // reduces to _name != null.
                return ((this._name != null) 
                            != (this.name == null));
            }
            set {
                if ((value == (this._name == null))) {
                    this._name = (value ? this.name : null);
                }
            }
        }
        
        private bool ShouldSerializename() {
            return this.nameSpecified;
        }
        
        private void Resetname() {
            this.nameSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
