/*
 * Defines a protobuf-net message for one item entry, with eight optional scalar fields and no
 * lists. Every field has a nullable backing store, so absent and zero stay distinct. Reading an
 * unset field gives 0 or false, assigning any value marks it present, and the Specified flag plus
 * the ShouldSerialize and Reset methods decide whether the serializer writes it. This matters most
 * for remove_flag, where an explicit false and a missing flag read the same through the plain
 * property. Unrecognised tags are held in a lazily created extension object so they can be written
 * back out.
 */
using System;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemInfo")]
    public class ItemInfo : global::ProtoBuf.IExtensible
    {
        private uint? _grid_index;
        /// <summary>
        /// Has three states: null (absent), false and true.
        /// </summary>
        private bool? _remove_flag;
        private int? _item_id;
        private int? _overlap;
        private uint? _timeout;
        private uint? _bind_type;
        private uint? _bind_state;
        private uint? _bind_timeout;
        public ItemInfo() { }

        /// <summary>
        /// Unsigned tag 1. An unset index reads as 0, the same as an explicit index 0, unless
        /// grid_indexSpecified is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private void Resetgrid_index() { grid_indexSpecified = false; }

        /// <summary>
        /// DataFormat.Default encodes a bool as a varint 0 or 1 under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remove_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool remove_flag
        {
            // Returns false both when the flag is absent and when it is explicitly false;
            // remove_flagSpecified tells the two apart.
            get { return _remove_flag ?? default(bool); }
            set { _remove_flag = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remove_flagSpecified
        {
            get { return _remove_flag != null; }
            // Only a real change of state has an effect. Setting true on an absent flag stores an
            // explicit false, so the message then carries remove_flag = false; setting false drops
            // the flag from the output.
            set { if (value == (_remove_flag == null)) _remove_flag = value ? this.remove_flag : (bool?)null; }
        }
        private bool ShouldSerializeremove_flag() { return remove_flagSpecified; }
        private void Resetremove_flag() { remove_flagSpecified = false; }

        /// <summary>
        /// Signed, so a negative item_id would be sign-extended to ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id ?? default(int); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (int?)null; }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        /// <summary>
        /// Also a signed int32 written as a plain varint. It reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"overlap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overlap
        {
            get { return _overlap ?? default(int); }
            set { _overlap = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool overlapSpecified
        {
            get { return _overlap != null; }
            set { if (value == (_overlap == null)) _overlap = value ? this.overlap : (int?)null; }
        }
        private bool ShouldSerializeoverlap() { return overlapSpecified; }
        private void Resetoverlap() { overlapSpecified = false; }

        /// <summary>
        /// Unsigned tag 5. An unset value and an explicit 0 both read as 0, but only the explicit 0
        /// is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeout
        {
            get { return _timeout ?? default(uint); }
            set { _timeout = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeoutSpecified
        {
            get { return _timeout != null; }
            set { if (value == (_timeout == null)) _timeout = value ? this.timeout : (uint?)null; }
        }
        private bool ShouldSerializetimeout() { return timeoutSpecified; }
        private void Resettimeout() { timeoutSpecified = false; }

        /// <summary>
        /// Tags 6 to 8 follow the same pattern, each with its own Specified flag, so any subset of
        /// the three can be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bind_type
        {
            get { return _bind_type ?? default(uint); }
            set { _bind_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bind_typeSpecified
        {
            get { return _bind_type != null; }
            set { if (value == (_bind_type == null)) _bind_type = value ? this.bind_type : (uint?)null; }
        }
        private bool ShouldSerializebind_type() { return bind_typeSpecified; }
        private void Resetbind_type() { bind_typeSpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bind_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bind_state
        {
            get { return _bind_state ?? default(uint); }
            set { _bind_state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bind_stateSpecified
        {
            get { return _bind_state != null; }
            set { if (value == (_bind_state == null)) _bind_state = value ? this.bind_state : (uint?)null; }
        }
        private bool ShouldSerializebind_state() { return bind_stateSpecified; }
        private void Resetbind_state() { bind_stateSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bind_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bind_timeout
        {
            get { return _bind_timeout ?? default(uint); }
            set { _bind_timeout = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bind_timeoutSpecified
        {
            get { return _bind_timeout != null; }
            set { if (value == (_bind_timeout == null)) _bind_timeout = value ? this.bind_timeout : (uint?)null; }
        }
        /// <summary>
        /// Last of the ShouldSerialize methods; each of the eight tags is written only when its
        /// backing field is non-null.
        /// </summary>
        private bool ShouldSerializebind_timeout() { return bind_timeoutSpecified; }
        private void Resetbind_timeout() { bind_timeoutSpecified = false; }
        /// <summary>
        /// Store for unknown tags, filled through the IExtensible member below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Delegates to protobuf-net, which allocates the store on first use only when
            // createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
