/*
 * Defines the home messages. An operation request carries an operation type plus generic int,
 * 64-bit and position parameter lists. An info reply and a sync notice carry a flag and whose home
 * it is. An operation reply echoes the lists and adds a values list and a second 64-bit list. The
 * operation reply places the shared lists two tags higher than the request (paramvals 2 → 4,
 * paramulongs 3 → 5, posList 4 → 6), so each direction must be decoded with its own class.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    #region 5*定义客户端到服务器端的消息

    /// <summary>
	/// <![CDATA[50800~50999:家园客户端 服务器通讯]]>
	/// 50800:请求家园信息
	/// 50801:返回信息基础初始化
	/// 50802:家园操作
	/// 50803:家园操作应答
	/// 50804:数据被操作通知
	/// 50805:推送家园子结构数据
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_HomeOper")]
	public partial class MSG_CS_HomeOper : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required varint of the operation value, written even when it is 0.
		/// </summary>
		private proto.HomeOperType _opType = default(proto.HomeOperType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.HomeOperType opType
		{
			get { return _opType; }
			set { _opType = value; }
		}

		/// <summary>
		/// ZigZag per element: parameters -1, 0 and 5 become 1, 0 and 10, one byte each. Each goes
		/// out as its own tag-2 entry, since the list is not packed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _paramvals = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"paramvals", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> paramvals
		{
			get { return _paramvals; }
		}

		/// <summary>
		/// 64-bit parameters at 8 fixed bytes each. Order is kept on read, so callers can index
		/// them by position.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _paramulongs = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(3, Name=@"paramulongs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<ulong> paramulongs
		{
			get { return _paramulongs; }
		}

		/// <summary>
		/// Each position is a nested message with its own length prefix; an empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.WorldPos> _posList = new global::System.Collections.Generic.List<proto.WorldPos>();
		[global::ProtoBuf.ProtoMember(4, Name=@"posList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.WorldPos> posList
		{
			get { return _posList; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    #endregion

    #region 9*定义服务器端到客户端的消息
    /// <summary>
	/// <![CDATA[50801:返回信息基础初始化]]> 
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_HomeInfo")]
	public partial class MSG_SC_HomeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so an unset flag still goes out, as a one-byte varint 0.
		/// </summary>
		private proto.HomeInfoFlag _infoFlag = default(proto.HomeInfoFlag);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"infoFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.HomeInfoFlag infoFlag
		{
			get { return _infoFlag; }
			set { _infoFlag = value; }
		}

		private bool _isMyHome = default(bool);

		/// <summary>
		/// <![CDATA[是不是本人进入自己的家园]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isMyHome", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isMyHome
		{
			get { return _isMyHome; }
			set { _isMyHome = value; }
		}

		/// <summary>
		/// A fixed 8-byte id. It is required, so 0 is still sent when no id is set.
		/// </summary>
		private ulong _guid = default(ulong);
		/// <summary>
		/// <![CDATA[如果是本人进入那么值是自己的guid]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// <![CDATA[50802:家园操作]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_HomeOper")]
	public partial class MSG_SC_HomeOper : global::ProtoBuf.IExtensible
	{
		private proto.HomeOperType _opType = default(proto.HomeOperType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.HomeOperType opType
		{
			get { return _opType; }
			set { _opType = value; }
		}

		/// <summary>
		/// A required varint. A value of -1 takes ten bytes on the wire, because TwosComplement
		/// sign-extends it to 64 bits.
		/// </summary>
		private int _retCode = default(int);
		/// <summary>
		/// <![CDATA[返回码 -1 资金不够 不管什么类型的消息 只要返回码大于0就是出错了]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int retCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}

		private bool _isMyHome = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isMyHome", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isMyHome
		{
			get { return _isMyHome; }
			set { _isMyHome = value; }
		}

		/// <summary>
		/// The echo lists start empty and are appended to on read. The reply's lists are separate
		/// objects from the request's, so filling one does not change the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _paramvals = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"paramvals", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> paramvals
		{
			get { return _paramvals; }
		}

		private readonly global::System.Collections.Generic.List<ulong> _paramulongs = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(5, Name=@"paramulongs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<ulong> paramulongs
		{
			get { return _paramulongs; }
		}

		private readonly global::System.Collections.Generic.List<proto.WorldPos> _posList = new global::System.Collections.Generic.List<proto.WorldPos>();
		[global::ProtoBuf.ProtoMember(6, Name=@"posList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.WorldPos> posList
		{
			get { return _posList; }
		}

		/// <summary>
		/// Another ZigZag int list, at tag 7, written the same way as paramvals.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _values = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> values
		{
			get { return _values; }
		}

        /// <summary>
        /// A second 64-bit list at tag 8, with 8 fixed bytes per entry like paramulongs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _paramUlongs2 = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(8, Name = @"paramUlongs2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> paramUlongs2
        {
            get { return _paramUlongs2; }
        }
        /// <summary>
        /// Private by default; stores fields beyond tag 8.
        /// </summary>
        global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	/// <summary>
	/// <![CDATA[50804:数据被操作通知]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_UserSync")]
	public partial class MSG_SC_UserSync : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required flag value, written even when it is 0.
		/// </summary>
		private proto.HomeDataSyncFlag _syncFlag = default(proto.HomeDataSyncFlag);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"syncFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.HomeDataSyncFlag syncFlag
		{
			get { return _syncFlag; }
			set { _syncFlag = value; }
		}

		/// <summary>
		/// A bool as a varint: true is 1 and false is 0, one byte each. It is always written, since
		/// it is required.
		/// </summary>
		private bool _isMyHome = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isMyHome", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isMyHome
		{
			get { return _isMyHome; }
			set { _isMyHome = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	#endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
