/*
 * Defines a protobuf-net message with two optional unsigned integers, index at wire field 1 and
 * grid_index at field 2, each written as a plain varint. Both follow the same pattern: a nullable
 * backing field marks presence and the value property returns 0 when absent. The Specified and
 * ShouldSerialize members let callers and the serializer test and clear that presence.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_InlayImpressBook")]
    public class MSG_CS_InlayImpressBook : global::ProtoBuf.IExtensible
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

        /// <summary>
        /// Reading grid_index on a message where it was absent yields 0, the same as an explicit 0;
        /// check grid_indexSpecified to tell the two apart.
        /// </summary>
        private uint? _grid_index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grid_index
        {
            get { return _grid_index ?? default(uint); }
            set { _grid_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (uint?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        /// <summary>
        /// Follows the ComponentModel Reset naming convention; it returns grid_index to the absent
        /// state so it is left out of the next serialization.
        /// </summary>
        private void Resetgrid_index() { grid_indexSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
