/*
 * Message contract carrying two optional ints, value as field 1 and level as field 2. Each is
 * stored as a nullable int so that "not set" differs from zero. The getter reports 0 when unset,
 * the Specified flag reports whether a value is present, and protobuf-net calls the
 * ShouldSerialize method so that a field is written only when it is set.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_CHANGEALLOWVERIFY")]
    public class MSG_CS_CHANGEALLOWVERIFY : IExtensible {
        
        /// <summary>
        /// Null means absent; assigning 0 still makes the field present and written.
        /// </summary>
        private int? _value;
        
        private int? _level;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative int takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="value", DataFormat=DataFormat.TwosComplement)]
        public int value {
            get {
                return this._value ?? 0;
            }
            set {
                this._value = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool valueSpecified {
            get {
                return this._value != null;
            }
            set {
                // Acts only when the flag would change. True on an unset field stores the default
                // 0, and false on a set field clears it; any other call leaves the stored value
                // alone.
                if ((value == (this._value == null))) {
                    this._value = (value ? this.value : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializevalue() {
            return this.valueSpecified;
        }
        
        private void Resetvalue() {
            this.valueSpecified = false;
        }
        
        [ProtoMember(2, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level {
            get {
                return this._level ?? 0;
            }
            set {
                this._level = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool levelSpecified {
            get {
                return this._level != null;
            }
            set {
                if ((value == (this._level == null))) {
                    this._level = (value ? this.level : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializelevel() {
            return this.levelSpecified;
        }
        
        private void Resetlevel() {
            this.levelSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
