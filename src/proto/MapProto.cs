/*
 * Defines map, player-info, draw-list and diamond-store messages. The map part asks for
 * surrounding objects by type and count, and returns or pushes lists of NPC records. The player
 * part requests basic info by type, with an optional role id, category and guid record, and gets
 * back a result code, the type, an optional player record, an item list and a category. The draw
 * part returns gift, event and record lists plus daily counters. The store part carries goods ids
 * and result codes. All are protobuf-net contracts with an extension slot, and optional fields at
 * their defaults are left off the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    #region 21xxx*


    /// <summary>
	/// <![CDATA[21001 获得周围对象]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_GetAroundObject_Req")]
	public partial class MSG_CS_GetAroundObject_Req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required varint. AroundObjectType's default is EAOT_NPC (0), so a request whose type
		/// is never set carries the NPC value.
		/// </summary>
		private proto.AroundObjectType _aroundObjectType = default(proto.AroundObjectType);

		/// <summary>
		/// <![CDATA[请求的对象类型8 鼓舞圈圈人物]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"aroundObjectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.AroundObjectType aroundObjectType
		{
			get { return _aroundObjectType; }
			set { _aroundObjectType = value; }
		}

		/// <summary>
		/// <![CDATA[不存在时传0]]>
		/// </summary>
		private uint _count = default(uint);
		/// <summary>
		/// Optional with a 0 default. A count of 0 is not written and reads back as 0, so 0 and
		/// absent look the same to the receiver.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[21002 周围NPC响应]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_NearbyNPC")]
	public partial class MSG_SC_NearbyNPC : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The reply's list of NPC records, appended in wire order on read. Empty means no entries
		/// were sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.BasicNPCInfo> _basicNPCInfo = new global::System.Collections.Generic.List<proto.BasicNPCInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"basicNPCInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.BasicNPCInfo> basicNPCInfo
		{
			get { return _basicNPCInfo; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[21003 推送NPC更新信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_Nearby_UpdateNPC")]
	public partial class MSG_SC_Nearby_UpdateNPC : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same shape and tag as MSG_SC_NearbyNPC, so the bytes of one decode cleanly as the other;
		/// only the contract name differs.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.BasicNPCInfo> _basicNPCInfo = new global::System.Collections.Generic.List<proto.BasicNPCInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"basicNPCInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.BasicNPCInfo> basicNPCInfo
		{
			get { return _basicNPCInfo; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[21005 推送周围人翻牌信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_Nearby_UpdatePlayerCardInfo")]
	public partial class MSG_SC_Nearby_UpdatePlayerCardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No declared fields, so an instance encodes to nothing unless extension data was set.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    #endregion

#region 23*玩家基础信息
    /// <summary>
	/// <![CDATA[23000:角色信息请求]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_PlayerBasicInfo_Req")]
	public partial class MSG_CS_PlayerBasicInfo_Req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required varint of the info type, written even when 0.
		/// </summary>
		private proto.BasicUserInfoType _type = default(proto.BasicUserInfoType);

		/// <summary>
		/// <![CDATA[请求的人信息类型]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.BasicUserInfoType type
		{
			get { return _type; }
			set { _type = value; }
		}

        /// <summary>
        /// <![CDATA[如果是请求玩家信息或乾坤袋信息则需要填玩家roleID]]>
        /// </summary>
        private ulong _playerRoleID = default(ulong);
        /// <summary>
        /// Optional, 0 by default. A role id of 0 is not sent, so 0 cannot be passed as a real id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerRoleID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong playerRoleID
        {
            get { return _playerRoleID; }
            set { _playerRoleID = value; }
        }


        /// <summary>
        /// <![CDATA[如果是请求乾坤袋信息则需要分类ID]]>
        /// </summary>
        private int _category = default(int);
        /// <summary>
        /// An optional signed category. 0 is skipped, and a negative value costs ten bytes as a
        /// TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int category
        {
            get { return _category; }
            set { _category = value; }
        }

        /// <summary>
        /// <![CDATA[选填：如果是请求指定聊天角色信息,则需要填玩家playerGuid]]>
        /// </summary>
        private proto.Guid64 _playerGuid = null;
        /// <summary>
        /// An optional sub-message, null by default and omitted while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.Guid64 playerGuid
        {
            get { return _playerGuid; }
            set { _playerGuid = value; }
        }
        /// <summary>
        /// Private by default; extension storage for the request.
        /// </summary>
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// <![CDATA[23001:角色信息返回]]>
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_PlayerBasicInfo_Ret")]
    public partial class MSG_SC_PlayerBasicInfo_Ret : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at RetSucceed instead of the enum's zero default. Being required, it is always
        /// written, so a reply built without setting ret reports RetSucceed.
        /// </summary>
        private proto.RetCode _ret = proto.RetCode.RetSucceed;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.RetCode ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Nothing in this class forces only one of playerInfo and itemList to be filled; each is
        /// present or absent on its own.
        /// </summary>
        private proto.BasicUserInfoType _type = default(proto.BasicUserInfoType);

        /// <summary>
        /// <![CDATA[请求返回的人信息类型]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.BasicUserInfoType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Null until set and skipped while null, so a reply that carries only items reads back
        /// with playerInfo null.
        /// </summary>
        private proto.BasicUserInfo _playerInfo = null;

        /// <summary>
        /// <![CDATA[对方信息[BasicUserInfoType_Self,BasicUserInfoType_Player]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BasicUserInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        /// <summary>
        /// Item records are appended on read. The list is never null, only empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.ItemInfo> _itemList = new global::System.Collections.Generic.List<proto.ItemInfo>();

        /// <summary>
        /// <![CDATA[乾坤袋[BasicUserInfoType_Item]]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.ItemInfo> itemList
        {
            get { return _itemList; }
        }

        /// <summary>
        /// <![CDATA[如果是请求乾坤袋信息则需要分类ID]]>
        /// </summary>
        private int _category = default(int);
        /// <summary>
        /// An optional category; 0 is skipped on write, as in the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int category
        {
            get { return _category; }
            set { _category = value; }
        }
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
	/// <![CDATA[23002:角色信息推送]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_PlayerBasicInfo_Ret")]
    public partial class MSG_SC_PlayerBasicInfo_Sync : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The push matches the reply field for field, with the same tags 1 to 5 and the same
        /// RetSucceed start value, so each decodes the other's bytes.
        /// </summary>
        private proto.RetCode _ret = proto.RetCode.RetSucceed;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.RetCode ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Required, so it is written even when it holds the type's zero value.
        /// </summary>
        private proto.BasicUserInfoType _type = default(proto.BasicUserInfoType);

        /// <summary>
        /// <![CDATA[请求返回的人信息类型]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.BasicUserInfoType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Null until set, and omitted from the wire while null.
        /// </summary>
        private proto.BasicUserInfo _playerInfo = null;

        /// <summary>
        /// <![CDATA[对方信息[BasicUserInfoType_Self,BasicUserInfoType_Player]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BasicUserInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        /// <summary>
        /// A separate list object from the reply's; appended on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.ItemInfo> _itemList = new global::System.Collections.Generic.List<proto.ItemInfo>();

        /// <summary>
        /// <![CDATA[乾坤袋[BasicUserInfoType_Item]]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.ItemInfo> itemList
        {
            get { return _itemList; }
        }
        /// <summary>
        /// <![CDATA[如果是乾坤袋信息则需要分类ID]]>
        /// </summary>
        private int _category = default(int);
        /// <summary>
        /// Optional, and skipped when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int category
        {
            get { return _category; }
            set { _category = value; }
        }
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    #endregion
    #region 27*
    /// <summary>
    /// <![CDATA[27801:获取礼包列表返回]]>
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DrawGetList")]
    public partial class MSG_SC_DrawGetList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Gift entries use the nested ItemInfo class of this message, not the proto.ItemInfo used
        /// by the player replies above.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.ItemInfo> _items = new global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.ItemInfo>();

        /// <summary>
        /// <![CDATA[礼包]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.ItemInfo> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Event entries at tag 2, appended in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.EventInfo> _events = new global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.EventInfo>();

        /// <summary>
        /// <![CDATA[积分]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.EventInfo> events
        {
            get { return _events; }
        }

        /// <summary>
        /// Record entries at tag 3. Nothing here caps how many a reply may carry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.RecordInfo> _records = new global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.RecordInfo>();

        /// <summary>
        /// <![CDATA[记录]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.MSG_SC_DrawGetList.RecordInfo> records
        {
            get { return _records; }
        }

        /// <summary>
        /// <![CDATA[今天CD]]>
        /// </summary>
        private int _cd = default(int);
        /// <summary>
        /// The counters at tags 4 to 7 are all required and 4 fixed bytes each, so they add 20
        /// bytes with their keys to every reply, even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"cd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int cd
        {
            get { return _cd; }
            set { _cd = value; }
        }

        /// <summary>
        /// <![CDATA[今天免费次数]]>
        /// </summary>
        private int _freeCnt = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"freeCnt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int freeCnt
        {
            get { return _freeCnt; }
            set { _freeCnt = value; }
        }

        /// <summary>
        /// <![CDATA[今天累积几次,用于免费10次送100%]]>
        /// </summary>
        private int _hadCnt = default(int);
        /// <summary>
        /// A plain signed counter. The code does not relate it to freeCnt or cd.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"hadCnt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int hadCnt
        {
            get { return _hadCnt; }
            set { _hadCnt = value; }
        }

        /// <summary>
        /// <![CDATA[石头]]>
        /// </summary>
        private int _diamond = default(int);
        /// <summary>
        /// A required 4-byte signed value; a negative amount is carried as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    #endregion

    #region 69*
    /// <summary>
    /// <![CDATA[69004:请求购买商品商品信息返回]]>
    /// 请求进行钻石购买订单生成
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DiamondStoreBuyOrder")]
    public partial class MSG_SC_DiamondStoreBuyOrder : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so 0 is still written, as a one-byte varint.
        /// </summary>
        private int _goodsId = default(int);

        /// <summary>
        /// <![CDATA[商品Id]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }

        /// <summary>
        /// A required varint of the result value. A fresh instance sends the type's zero default.
        /// </summary>
        private proto.DiamondStoreBuyRet _retCode = default(proto.DiamondStoreBuyRet);

        /// <summary>
        /// <![CDATA[返回0表示成功]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.DiamondStoreBuyRet retCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// <![CDATA[69005:乾坤袋保存编号信息推送]]>
    /// 请求进行钻石购买订单
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DiamondStoreBuyOrder")]
    public partial class MSG_CS_DiamondStoreBuyOrder : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request carries only the goods id, on the same tag 1 that the replies use.
        /// </summary>
        private int _goodsId = default(int);

        /// <summary>
        /// <![CDATA[商品Id]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// <![CDATA[69007:请求进行钻石购买订单返回]]>
    /// 请求进行钻石购买订单
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DiamondStoreBuyCancel")]
    public partial class MSG_SC_DiamondStoreBuyCancel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same two fields and tags as MSG_SC_DiamondStoreBuyOrder, so the bytes of one decode as
        /// the other.
        /// </summary>
        private int _goodsId = default(int);

        /// <summary>
        /// <![CDATA[商品Id]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }

        private proto.DiamondStoreBuyRet _retCode = default(proto.DiamondStoreBuyRet);

        /// <summary>
        /// <![CDATA[返回0表示成功]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.DiamondStoreBuyRet retCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        /// <summary>
        /// Private by default; extension storage for fields beyond tag 2.
        /// </summary>
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
