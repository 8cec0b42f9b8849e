/*
 * Defines protobuf-net contracts for item data: a snapshot message holding two ItemInfo lists,
 * each with a current and a maximum size, plus a version and a flag, and an operation message
 * carrying a type, uint grid ids and a use count. Scalars use nullable backing fields with
 * Specified flags and ShouldSerialize methods, so only set fields are written. Lists are read-only
 * and filled in place. The size fields are independent values, and nothing here ties cur_bag_size
 * to items.Count or cur_warehouse_size to warehouse.Count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ItemInfo")]
    public partial class MSG_SC_ItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All scalars start unset and both lists start empty.
        /// </summary>
        public MSG_SC_ItemInfo() {}
        /// <summary>
        /// Presence is tracked by null. item_version reads 0 when unset, and item_versionSpecified
        /// is the only way to tell that from a sent 0.
        /// </summary>
        private uint? _item_version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_version
        {
            get { return _item_version ?? default(uint); }
            set { _item_version = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_versionSpecified
        {
            get { return _item_version != null; }
            set 
            {
                // Setting true on an absent version stores 0 and marks it present. Setting false
                // on a present one discards the stored value, so 12 becomes null and reads back as
                // 0.
                if(value == (_item_version == null))
                    _item_version = value ? this.item_version : (uint?)null;
            }
        }
        /// <summary>
        /// protobuf-net checks this before writing tag 1, so an unset version is omitted from the
        /// output.
        /// </summary>
        private bool ShouldSerializeitem_version() { return item_versionSpecified; }
        private void Resetitem_version() { item_versionSpecified = false; }
        
        /// <summary>
        /// Owned by this object and never null. Deserialization appends to it, so merging into an
        /// existing instance adds to the entries already held.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> items
        {
            get { return _items; }
        }

        /// <summary>
        /// cur_bag_size and max_bag_size are separate optional fields. Either can be sent without
        /// the other, and nothing here checks that the current value stays at or below the maximum.
        /// </summary>
        private uint? _cur_bag_size;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_bag_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cur_bag_size
        {
            get { return _cur_bag_size ?? default(uint); }
            set { _cur_bag_size = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cur_bag_sizeSpecified
        {
            get { return _cur_bag_size != null; }
            set 
            {
                if(value == (_cur_bag_size == null))
                    _cur_bag_size = value ? this.cur_bag_size : (uint?)null;
            }
        }
        private bool ShouldSerializecur_bag_size() { return cur_bag_sizeSpecified; }
        private void Resetcur_bag_size() { cur_bag_sizeSpecified = false; }
        
        private uint? _max_bag_size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_bag_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint max_bag_size
        {
            get { return _max_bag_size ?? default(uint); }
            set { _max_bag_size = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool max_bag_sizeSpecified
        {
            get { return _max_bag_size != null; }
            set 
            {
                if(value == (_max_bag_size == null))
                    _max_bag_size = value ? this.max_bag_size : (uint?)null;
            }
        }
        private bool ShouldSerializemax_bag_size() { return max_bag_sizeSpecified; }
        private void Resetmax_bag_size() { max_bag_sizeSpecified = false; }
        
        /// <summary>
        /// Reads false when unset, and need_arrangeSpecified separates that from an explicit false.
        /// </summary>
        private bool? _need_arrange;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"need_arrange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool need_arrange
        {
            get {return _need_arrange ?? default(bool);}
            set {_need_arrange = value;}
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool need_arrangeSpecified
        {
            get { return _need_arrange != null; }
            set 
            {
                if(value == (_need_arrange == null))
                    _need_arrange = value ? this.need_arrange : (bool?)null;
            }
        }
        private bool ShouldSerializeneed_arrange() { return need_arrangeSpecified; }
        private void Resetneed_arrange() { need_arrangeSpecified = false; }
        
        /// <summary>
        /// A second ItemInfo list at tag 6, kept apart from items at tag 2 even though both use the
        /// same entry type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _warehouse = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"warehouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> warehouse
        {
            get { return _warehouse; }
        }
      
        /// <summary>
        /// Same unsigned varint encoding as the bag sizes. An explicit 0 is still written, because
        /// presence decides.
        /// </summary>
        private uint? _cur_warehouse_size;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cur_warehouse_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cur_warehouse_size
        {
            get { return _cur_warehouse_size ?? default(uint); }
            set { _cur_warehouse_size = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cur_warehouse_sizeSpecified
        {
            get { return _cur_warehouse_size != null; }
            set 
            {
                if(value == (_cur_warehouse_size == null))
                    _cur_warehouse_size = value ? this.cur_warehouse_size : (uint?)null;
            }
        }
        private bool ShouldSerializecur_warehouse_size() { return cur_warehouse_sizeSpecified; }
        private void Resetcur_warehouse_size() { cur_warehouse_sizeSpecified = false; }
        
        private uint? _max_warehouse_size;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_warehouse_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint max_warehouse_size
        {
            get { return _max_warehouse_size ?? default(uint); }
            set { _max_warehouse_size = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool max_warehouse_sizeSpecified
        {
            get { return _max_warehouse_size != null; }
            set 
            {
                if(value == (_max_warehouse_size == null))
                    _max_warehouse_size = value ? this.max_warehouse_size : (uint?)null;
            }
        }
        private bool ShouldSerializemax_warehouse_size() { return max_warehouse_sizeSpecified; }
        private void Resetmax_warehouse_size() { max_warehouse_sizeSpecified = false; }
        /// <summary>
        /// Stores unknown tags met while reading, so they are written back on the next serialize of
        /// this instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ItemOper")]
    public partial class MSG_CS_ItemOper : global::ProtoBuf.IExtensible
    {
        public MSG_CS_ItemOper() {}
        /// <summary>
        /// Tag 1 type number with no range check here. It reads 0 when unset, so typeSpecified is
        /// needed to tell a sent 0 from absence.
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
            set 
            {
                if(value == (_type == null))
                    _type = value ? this.type : (int?)null;
            }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
        
        /// <summary>
        /// Unpacked list of uint values at tag 2, one entry per id. Order is kept as added, and
        /// duplicates are not removed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _grid_ids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name=@"grid_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> grid_ids
        {
            get { return _grid_ids; }
        }
        
        /// <summary>
        /// Signed int, so a negative value can be stored and would be sent as a ten-byte varint. An
        /// explicit 0 is written because use_timesSpecified, not the value, decides.
        /// </summary>
        private int? _use_times;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"use_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int use_times
        {
            get { return _use_times ?? default(int); }
            set { _use_times = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool use_timesSpecified
        {
            get { return _use_times != null; }
            set 
            {
                if(value == (_use_times == null))
                    _use_times = value ? this.use_times : (int?)null;
            }
        }
        private bool ShouldSerializeuse_times() { return use_timesSpecified; }
        private void Resetuse_times() { use_timesSpecified = false; }
        /// <summary>
        /// Same lazily created extension store as the other messages, holding unknown fields for
        /// this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
