/*
 * Defines a protobuf-net message holding one optional unsigned integer, index, at wire field 1.
 * Presence lives in the nullable _index: assigning index marks it present, and setting
 * indexSpecified to false or calling Resetindex drops it from the output.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ImporessBookUpgrade")]
    public class MSG_SC_ImporessBookUpgrade : global::ProtoBuf.IExtensible
    {
        private uint? _index;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            // A missing index reads as 0, so code that must tell "not sent" from 0 has to check
            // indexSpecified first.
            get { return _index ?? default(uint); }
            set { _index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            set { if (value == (_index == null)) _index = value ? this.index : (uint?)null; }
        }
        private bool ShouldSerializeindex() { return indexSpecified; }
        private void Resetindex() { indexSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
