/*
 * Requests an item operation: an operation code, a count, a list of item ids, a list of 64-bit ids
 * and a 64-bit index. Fields sit at tags 4, 16, 20, 24 and 28. The index is mapped through its
 * backing field rather than through its property.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    /// <summary>
	/// <![CDATA[20300:物品操作请求]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ItemOper")]
    public partial class MSG_CS_ItemOper : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int, required, written as a varint at tag 4.
        /// </summary>
        private int _opType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int opType
        {
            get { return _opType; }
            set { _opType = value; }
        }
        /// <summary>
        /// A required count. Nothing here ties it to the lengths of the two id lists.
        /// </summary>
        private int _itemCnt = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"itemCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemCnt
        {
            get { return _itemCnt; }
            set { _itemCnt = value; }
        }

        /// <summary>
        /// <![CDATA[(id<=0代表未知)]]>
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// <![CDATA[(id<=0代表未知)]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<int> itemId
        {
            get { return _itemId; }
        }

        /// <summary>
        /// <![CDATA[只取第一个]]>
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _id = new global::System.Collections.Generic.List<ulong>();
        /// <summary>
        /// <![CDATA[只取第一个]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> id
        {
            get { return _id; }
        }

        /// <summary>
        /// The member attribute sits on the private field, so protobuf-net reads and writes
        /// _indexBase directly, and the property only wraps it for callers. It is required, so 0 is
        /// still sent as 8 fixed bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"indexBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        private ulong _indexBase;
        public ulong indexBase
        {
            get { return _indexBase; }
            set { _indexBase = value; }
        }
        /// <summary>
        /// Private by default; holds fields outside tags 4 to 28.
        /// </summary>
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
