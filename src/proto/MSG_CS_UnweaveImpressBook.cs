/*
 * Defines a protobuf-net message with a single optional unsigned field, index, at wire field 1.
 * Its presence is tracked by a nullable backing field, so an unset index is omitted when
 * serialized and reads back as 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_UnweaveImpressBook")]
    public class MSG_CS_UnweaveImpressBook : global::ProtoBuf.IExtensible
    {
        private uint? _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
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
        /// <summary>
        /// Creates the store for unrecognised wire fields only when createIfMissing is true, which
        /// lets them be written back out on reserialization instead of being lost.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
