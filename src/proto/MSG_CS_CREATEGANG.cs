/*
 * Message contract with two optional strings, name as field 1 and notice as field 2, each tracked
 * separately. An unset string is null in its backing field and reads back as an empty string. Its
 * Specified flag and ShouldSerialize method make protobuf-net write only the fields that were
 * assigned, so a message with just a name omits field 2 entirely.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_CREATEGANG")]
    public class MSG_CS_CREATEGANG : IExtensible {
        
        private string _name;
        
        private string _notice;
        
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        public string name {
            get {
                return this._name ?? "";
            }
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
                // Setting the flag true on an unset name stores an empty string so that it gets
                // written. Setting it false on a set name drops the value.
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
        
        [ProtoMember(2, IsRequired=false, Name="notice", DataFormat=DataFormat.Default)]
        public string notice {
            get {
                return this._notice ?? "";
            }
            set {
                this._notice = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool noticeSpecified {
            get {
                // As with name, this is true exactly when _notice holds a value, since the notice
                // getter never returns null.
                return ((this._notice != null) 
                            != (this.notice == null));
            }
            set {
                if ((value == (this._notice == null))) {
                    this._notice = (value ? this.notice : null);
                }
            }
        }
        
        private bool ShouldSerializenotice() {
            return this.noticeSpecified;
        }
        
        private void Resetnotice() {
            this.noticeSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
