/*
 * Defines title messages and two small shared records: a new-title push, a title-list request and
 * reply, a change-title request and reply, an id and number pair, and an id and status pair. The
 * list request holds two lists that are not readonly, while the other lists are. Every scalar
 * field is required and is always written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    #region 9*
    /// <summary>
	/// <![CDATA[20700:新称号信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_GetNewTitle")]
	public partial class MSG_SC_GetNewTitle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Marked required yet it starts null. The push carries one title record as a
		/// length-prefixed sub-message.
		/// </summary>
		private proto.TitleInfoStruct _titleInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"titleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public proto.TitleInfoStruct titleInfo
		{
			get { return _titleInfo; }
			set { _titleInfo = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
    #endregion


#region C*
    /// <summary>
	/// <![CDATA[21200:我可以帮助的角色列表请求]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_UserTitleInfo")]
	public partial class MSG_CS_UserTitleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Not readonly, yet with no setter, so only this class could replace the list.
		/// </summary>
		private global::System.Collections.Generic.List<proto.TitleType> _titleType = new global::System.Collections.Generic.List<proto.TitleType>();
		/// <summary>
		/// Title types go out as one varint each. Nothing here pairs them with roleId entries by
		/// position or checks that the two lists have the same length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"titleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<proto.TitleType> titleType
		{
			get { return _titleType; }
		}

		/// <summary>
		/// Role ids at 8 fixed bytes each, unpacked.
		/// </summary>
		private global::System.Collections.Generic.List<ulong> _roleId = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(2, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<ulong> roleId
		{
			get { return _roleId; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[21201:玩家称号列表]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_UserTitleInfo")]
	public partial class MSG_SC_UserTitleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Title records are appended on read, in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.TitleInfoStruct> _titleInfo = new global::System.Collections.Generic.List<proto.TitleInfoStruct>();
		[global::ProtoBuf.ProtoMember(1, Name=@"titleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.TitleInfoStruct> titleInfo
		{
			get { return _titleInfo; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
    #endregion

    #region D*
    /// <summary>
	/// <![CDATA[21300:改变角色称号]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_ChangeTitle")]
	public partial class MSG_CS_ChangeTitle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required 8-byte role id and a required title type, both written even when zero.
		/// </summary>
		private ulong _roleId = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		private proto.TitleType _titleType = default(proto.TitleType);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"titleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.TitleType titleType
		{
			get { return _titleType; }
			set { _titleType = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[21301:改变角色称号]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_ChangeTitle")]
	public partial class MSG_SC_ChangeTitle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The reply puts the result code on tag 1 and echoes roleId and titleType on tags 2 and 3,
		/// so its tags differ from the request's 1 and 2.
		/// </summary>
		private int _retCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int retCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}
		private ulong _roleId = default(ulong);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		private proto.TitleType _titleType = default(proto.TitleType);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"titleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.TitleType titleType
		{
			get { return _titleType; }
			set { _titleType = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
    #endregion

    /// <summary>
	/// <![CDATA[通用子结构体]]>
	/// 剩余时间
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartInfo")]
	public partial class PartInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A ZigZag pair: id 7 and num -2 go out as the codes 14 and 3, one byte each.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[回血包状态]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartStatus")]
	public partial class PartStatus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A ZigZag id on tag 1, laid out the same as PartInfo's id.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Sent as its integer value. It is required, so its zero default is still written.
		/// </summary>
		private proto.PartStatus.Status _status = default(proto.PartStatus.Status);
		/// <summary>
		/// <![CDATA[0已领取1道具已领取未掉落2道具已掉落7分钟前已掉落了未拾取]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.PartStatus.Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Each record keeps its own unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
