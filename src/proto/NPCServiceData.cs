/*
 * Defines a protobuf-net message with three optional scalar fields and one repeated integer field.
 * Each optional scalar is stored in a nullable backing field, so "unset" stays distinct from zero
 * or empty. Its getter hides that distinction by returning a default. Its Specified property and
 * its ShouldSerialize and Reset methods expose and control the unset state. Unknown fields met
 * while reading are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using enum_skill;

namespace proto
{
    [global::ProtoBuf.ProtoContract(Name=@"NPCServiceData")]
    [global::System.Serializable]
    public class NPCServiceData : global::ProtoBuf.IExtensible
    {
        public NPCServiceData() {}
        
        /// <summary>
        /// Null means field 1 was never assigned or read, and the field is then left out when
        /// serializing.
        /// </summary>
        private int? _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
          get { return _type != null; }
          // Acts only when the request changes the state. Setting true on an unset field stores
          // the getter's default 0, so the field is then written as 0. Setting false on a set
          // field clears it back to null.
          set { if (value == (_type== null)) _type = value ? this.type : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds these methods by name to decide whether to write the member and how
        /// to clear it.
        /// </summary>
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
        
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // An unset name reads as an empty string, so test nameSpecified to tell unset from
            // empty.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
          get { return _name != null; }
          set { if (value == (_name== null)) _name = value ? this.name : (string)null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }
        
        private int? _key;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
            get { return _key ?? default(int); }
            set { _key = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool keySpecified
        {
          get { return _key != null; }
          set { if (value == (_key== null)) _key = value ? this.key : (int?)null; }
        }
        private bool ShouldSerializekey() { return keySpecified; }
        private void Resetkey() { keySpecified = false; }
        
        /// <summary>
        /// Readonly with no setter, so deserialization appends to this list and callers change its
        /// contents rather than replace it. It is not marked packed, so each element gets its own
        /// tag on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }
  
        /// <summary>
        /// Created lazily through Extensible.GetExtensionObject, and only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
