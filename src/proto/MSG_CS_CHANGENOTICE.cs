/*
 * Message contract with one optional string, notice, as field 1. An unset notice is null in the
 * backing field and reads back as an empty string. noticeSpecified and ShouldSerializenotice let
 * protobuf-net skip the field until something is assigned.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_CHANGENOTICE")]
    public class MSG_CS_CHANGENOTICE : IExtensible {
        
        private string _notice;
        
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="notice", DataFormat=DataFormat.Default)]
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
                // True exactly when _notice holds a value, because the notice getter never yields
                // null.
                return ((this._notice != null) 
                            != (this.notice == null));
            }
            set {
                // Example: with _notice null, noticeSpecified = true stores an empty string, which
                // is then written as field 1. A following noticeSpecified = false resets it to
                // null.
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
