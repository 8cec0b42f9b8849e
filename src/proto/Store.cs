#pragma warning disable CS1591, CS0612
namespace proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_StoreGoodsList")]
    public partial class MSG_CS_StoreGoodsList : global::ProtoBuf.IExtensible
    {
        public MSG_CS_StoreGoodsList() {}
        

        /// <summary>
        /// Null means the field was never assigned or was absent from the incoming message, which
        /// differs from an explicit 0.
        /// </summary>
        private int? _store_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int store_id
        {
          // An unset id reads as 0, so callers must check store_idSpecified to tell a missing id
          // from store 0.
          get { return _store_id ?? default(int); }
          set { _store_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool store_idSpecified
        {
          get { return _store_id != null; }
          // Acts only when the requested state differs from the current one. On an unset field,
          // setting true stores the getter's value, 0, and setting false on a set field clears it
          // back to null. Setting true on an already set field keeps its value.
          set { if (value == (_store_id == null)) _store_id = value ? this.store_id : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and writes field 1 only when it
        /// returns true, so unset ids are left out of the encoded message.
        /// </summary>
        private bool ShouldSerializestore_id() { return store_idSpecified; }
        /// <summary>
        /// Also found by name; it returns the field to unset through the Specified setter.
        /// </summary>
        private void Resetstore_id() { store_idSpecified = false; }

        /// <summary>
        /// Holds fields received on the wire that this contract does not declare.
        /// Extensible.GetExtensionObject creates it lazily, and only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_StoreGoodsList")]
    public partial class MSG_SC_StoreGoodsList : global::ProtoBuf.IExtensible
    {
        public MSG_SC_StoreGoodsList() {}
        

        /// <summary>
        /// Same optional-id pattern as the request class: null is unset and reads as 0.
        /// </summary>
        private int? _store_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int store_id
        {
          get { return _store_id ?? default(int); }
          set { _store_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool store_idSpecified
        {
          get { return _store_id != null; }
          set { if (value == (_store_id == null)) _store_id = value ? this.store_id : (int?)null; }
        }
        private bool ShouldSerializestore_id() { return store_idSpecified; }
        private void Resetstore_id() { store_idSpecified = false; }

        /// <summary>
        /// Readonly and created once, so goods has no setter; protobuf-net adds decoded items into
        /// this instance, and an empty list writes nothing for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreGoodsInfo> _goods = new global::System.Collections.Generic.List<StoreGoodsInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StoreGoodsInfo> goods
        {
          get { return _goods; }
        }
  
        /// <summary>
        /// Optional sub-message held by reference: null means no discount block, and
        /// DefaultValue(null) declares null as the default.
        /// </summary>
        private DisCountGoodsInfo _discount_info;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"discount_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisCountGoodsInfo discount_info
        {
          get { return _discount_info; }
          set { _discount_info = value; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisCountGoodsInfo")]
        public partial class DisCountGoodsInfo : global::ProtoBuf.IExtensible
        {
          public DisCountGoodsInfo() {}
          
    
          /// <summary>
          /// Unsigned and optional. An unset open_time reads as 0, so open_timeSpecified is the
          /// only way to detect absence.
          /// </summary>
          private uint? _open_time;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public uint open_time
          {
            get { return _open_time ?? default(uint); }
            set { _open_time = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool open_timeSpecified
          {
            get { return _open_time != null; }
            // Same toggle rule as store_idSpecified: setting true on an unset field stores 0, and
            // setting false clears it to null.
            set { if (value == (_open_time == null)) _open_time = value ? this.open_time : (uint?)null; }
          }
          private bool ShouldSerializeopen_time() { return open_timeSpecified; }
          private void Resetopen_time() { open_timeSpecified = false; }
    
          /// <summary>
          /// Tag 2 of the discount block, with the same nullable unset/zero distinction as
          /// open_time.
          /// </summary>
          private uint? _close_time;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"close_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public uint close_time
          {
            get { return _close_time ?? default(uint); }
            set { _close_time = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool close_timeSpecified
          {
            get { return _close_time != null; }
            // Setting false on a set close_time clears it so that it is not written; setting the
            // same state again changes nothing.
            set { if (value == (_close_time == null)) _close_time = value ? this.close_time : (uint?)null; }
          }
          private bool ShouldSerializeclose_time() { return close_timeSpecified; }
          private void Resetclose_time() { close_timeSpecified = false; }
    
          /// <summary>
          /// Separate from the outer goods list; like it, it is readonly and filled by adding
          /// decoded items.
          /// </summary>
          private readonly global::System.Collections.Generic.List<StoreGoodsInfo> _discount_goods = new global::System.Collections.Generic.List<StoreGoodsInfo>();
          [global::ProtoBuf.ProtoMember(3, Name=@"discount_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<StoreGoodsInfo> discount_goods
          {
            get { return _discount_goods; }
          }
    
          /// <summary>
          /// The nested class keeps its own unknown-field store, apart from the enclosing reply's.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unknown-field store for the reply message itself, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }




    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_StoreGoodsBuy")]
    public partial class MSG_CS_StoreGoodsBuy : global::ProtoBuf.IExtensible
    {
        public MSG_CS_StoreGoodsBuy() {}
        

        /// <summary>
        /// Tag 1 of the buy request; an unset id reads as 0 just as in the list request.
        /// </summary>
        private int? _store_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int store_id
        {
          get { return _store_id ?? default(int); }
          set { _store_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool store_idSpecified
        {
          get { return _store_id != null; }
          set { if (value == (_store_id == null)) _store_id = value ? this.store_id : (int?)null; }
        }
        private bool ShouldSerializestore_id() { return store_idSpecified; }
        private void Resetstore_id() { store_idSpecified = false; }
  
        /// <summary>
        /// Tag 2. The getter cannot tell an unset index from index 0, so goods_indexSpecified must
        /// be checked where absence matters.
        /// </summary>
        private int? _goods_index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goods_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goods_index
        {
          get { return _goods_index ?? default(int); }
          set { _goods_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goods_indexSpecified
        {
          get { return _goods_index != null; }
          set { if (value == (_goods_index == null)) _goods_index = value ? this.goods_index : (int?)null; }
        }
        private bool ShouldSerializegoods_index() { return goods_indexSpecified; }
        private void Resetgoods_index() { goods_indexSpecified = false; }
  
        /// <summary>
        /// Tag 3. The count is a signed int, and nothing here rejects zero or negative values.
        /// </summary>
        private int? _goods_cnt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goods_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goods_cnt
        {
          get { return _goods_cnt ?? default(int); }
          set { _goods_cnt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goods_cntSpecified
        {
          get { return _goods_cnt != null; }
          // Example: a fresh request has goods_cnt unset. Setting goods_cnt to 5 makes it
          // specified. Setting goods_cntSpecified to false then clears it to null, and the getter
          // returns 0 again.
          set { if (value == (_goods_cnt == null)) _goods_cnt = value ? this.goods_cnt : (int?)null; }
        }
        private bool ShouldSerializegoods_cnt() { return goods_cntSpecified; }
        private void Resetgoods_cnt() { goods_cntSpecified = false; }

        /// <summary>
        /// Unknown-field store for the buy request, created only when protobuf-net asks with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612
