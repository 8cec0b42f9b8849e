/*
 * Defines equipment messages. A request names an operation, an item id, a hero id and an index.
 * Its response carries a return code and several index fields. An info push lists equipment in
 * five groups. The response reuses member names from the request under different tag numbers
 * (opType is 8 in the request and 16 in the response), and protobuf-net matches by tag, not by
 * name, so each direction must be decoded with its own class.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[71000:查看装备信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_EquipOper")]
	public partial class MSG_CS_EquipOper : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required varint of the operation value; the default 0 is written too.
		/// </summary>
		private proto.EquipOperType _opType = default(proto.EquipOperType);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.EquipOperType opType
		{
			get { return _opType; }
			set { _opType = value; }
		}
		/// <summary>
		/// The item id, as 8 fixed bytes at tag 16, which needs a two-byte key.
		/// </summary>
		private ulong _id = default(ulong);
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong id
		{
			get { return _id; }
			set { _id = value; }
		}

        /// <summary>
        /// <![CDATA[0 英雄   1骑宠]]>
        /// </summary>
        private ulong _HeroID = default(ulong);
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"HeroID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong HeroID
        {
            get { return _HeroID; }
            set { _HeroID = value; }
        }

        /// <summary>
        /// Required, so index 0 is still written, as 4 fixed bytes at tag 32.
        /// </summary>
        int _indexBase = 0;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"indexBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int indexBase
        {
            get { return _indexBase; }
            set { _indexBase = value; }
        }

        /// <summary>
        /// With no access modifier this field is private in C#. It plays the same role as the
        /// explicit private extension fields elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[71100-0操作装备返回]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_EquipOper")]
    public partial class MSG_SC_EquipOper : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required varint at tag 8. A negative code takes ten bytes.
        /// </summary>
        private int _retCode = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int retCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        private proto.EquipOperType _opType = default(proto.EquipOperType);
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.EquipOperType opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        /// <summary>
        /// <![CDATA[0 英雄   1骑宠   废弃]]>
        /// </summary>
        private ulong _HeroID = default(ulong);
        /// <summary>
        /// Optional with a 0 default. A HeroID of 0 is left off the wire and reads back as 0, so
        /// absent and 0 cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"HeroID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong HeroID
        {
            get { return _HeroID; }
            set { _HeroID = value; }
        }

        /// <summary>
        /// <![CDATA[废弃ordId就是index]]> true
        /// </summary>
        private int _ordId = default(int);
        /// <summary>
        /// IsRequired true takes precedence over the DefaultValue, so an ordId of 0 is still
        /// written as 4 fixed bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name = @"ordId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ordId
        {
            get { return _ordId; }
            set { _ordId = value; }
        }
        /// <summary>
        /// Tag 26 falls between 24 and 56. protobuf-net writes fields in tag order, so this list
        /// comes out right after HeroID. Each index is its own unpacked 4-byte entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ordIds = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// <![CDATA[废弃ordId就是index]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"ordIds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<int> ordIds
        {
            get { return _ordIds; }

        }

        /// <summary>
        /// <![CDATA[废弃ordId就是index]]> true
        /// </summary>
        private int _toOrdId = default(int);
        /// <summary>
        /// Optional at tag 57, next to ordId's 56; 0 is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"toOrdId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toOrdId
        {
            get { return _toOrdId; }
            set { _toOrdId = value; }
        }

        // 英雄的装备索引
        private int _indexBase = default(int);
        /// <summary>
        /// The request uses tag 32 for the same name, so the index is found only when the bytes are
        /// read with the matching class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"indexBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int indexBase
        {
            get { return _indexBase; }
            set { _indexBase = value; }
        }
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
	/// <![CDATA[71101:返回装备信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_EquipInfo")]
    public partial class MSG_SC_EquipInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The property is named myInfo but its wire name is MyInfo. protobuf-net matches on tag 1,
        /// so the casing matters only to tools that go by name.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.EquipInfo> _myInfo = new global::System.Collections.Generic.List<proto.EquipInfo>();

        /// <summary>
        /// <![CDATA[自己身上的E(只有自己binding为true)]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"MyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.EquipInfo> myInfo
        {
            get { return _myInfo; }
        }

        /// <summary>
        /// Tags jump from 1 to 7. Fields 2 to 6 sent by a peer go to the extension storage.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.EquipInfo> _mainHeroInfo = new global::System.Collections.Generic.List<proto.EquipInfo>();

        /// <summary>
        /// <![CDATA[主英雄装备]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"mainHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.EquipInfo> mainHeroInfo
        {
            get { return _mainHeroInfo; }
        }
        private readonly global::System.Collections.Generic.List<proto.EquipInfo> _deputyHeroInfo = new global::System.Collections.Generic.List<proto.EquipInfo>();
        /// <summary>
        /// <![CDATA[副英雄装备]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"deputyHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.EquipInfo> deputyHeroInfo
        {
            get { return _deputyHeroInfo; }
        }
        /// <summary>
        /// Each of the five lists is independent, and nothing here checks whether one item appears
        /// in more than one list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.EquipInfo> _MainHeroQICHONGInfo = new global::System.Collections.Generic.List<proto.EquipInfo>();
        /// <summary>
        /// <![CDATA[主英雄骑宠装备]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"MainHeroQICHONGInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.EquipInfo> MainHeroQICHONGInfo
        {
            get { return _MainHeroQICHONGInfo; }
        }
        private readonly global::System.Collections.Generic.List<proto.EquipInfo> _DeputyHeroQICHONGInfo = new global::System.Collections.Generic.List<proto.EquipInfo>();
        /// <summary>
        /// <![CDATA[副英雄骑宠装备]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"DeputyHeroQICHONGInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.EquipInfo> DeputyHeroQICHONGInfo
        {
            get { return _DeputyHeroQICHONGInfo; }
        }





        /// <summary>
        /// Private by default; holds fields outside tags 1 and 7 to 10.
        /// </summary>
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
