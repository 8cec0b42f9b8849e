/*
 * Pairs a signed type code with an unsigned version number as a protobuf-net message. Both are
 * optional, both read as 0 when unset, and both use the same Specified, ShouldSerialize and Reset
 * presence pattern as the other messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DynamicDataVersion")]
    public class DynamicDataVersion : global::ProtoBuf.IExtensible
    {
        public DynamicDataVersion() {}
        
        /// <summary>
        /// Field 1; null keeps it off the wire, and the getter turns that into 0.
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
          set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
        
        /// <summary>
        /// Field 2 is unsigned, so TwosComplement here is a plain varint: 0 takes one byte and
        /// values up to 4294967295 take at most five.
        /// </summary>
        private uint? _version;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint version
        {
            get { return _version ?? default(uint); }
            set { _version = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
          get { return _version != null; }
          // Setting true on an absent version stores 0u, and setting false on a present one drops
          // it. When the state already matches, nothing changes.
          set { if (value == (_version == null)) _version = value ? this.version : (uint?)null; }
        }
        private bool ShouldSerializeversion() { return versionSpecified; }
        private void Resetversion() { versionSpecified = false; }
        
        /// <summary>
        /// Holds fields with numbers other than 1 and 2 so they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
