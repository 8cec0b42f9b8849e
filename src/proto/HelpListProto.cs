/*
 * Declares the request and reply contracts for a help-list exchange. The request carries one
 * required userInfoType. The reply returns a repeated list of UserData entries, each pairing a
 * BasicTeamMemberInfo with a fixed-width flag word. The nested UserData is a contract of its own
 * and is referred to as MSG_SC_HelpListRet.UserData.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    #region 8*
    /// <summary>
	/// <![CDATA[20600:请求我能提供帮助的角色列表]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_HelpListReq")]
	public partial class MSG_CS_HelpListReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// IsRequired on the property makes protobuf-net write the field even when it holds the
		/// enum's zero value, so the receiver always gets tag 1.
		/// </summary>
		private proto.TeamMemberUserInfoType _userInfoType = default(proto.TeamMemberUserInfoType);

		/// <summary>
		/// <![CDATA[默认2（时装和称号来自item_buff）]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userInfoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.TeamMemberUserInfoType userInfoType
		{
			get { return _userInfoType; }
			set { _userInfoType = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[20601:推荐的队友]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_HelpListRet")]
	public partial class MSG_SC_HelpListRet : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The property has no setter, so the list created here is the one protobuf-net fills on
		/// read, and the property never returns null. Each element is written as its own tag-1
		/// entry, and an empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<proto.MSG_SC_HelpListRet.UserData> _recommendUser = new global::System.Collections.Generic.List<proto.MSG_SC_HelpListRet.UserData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"recommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.MSG_SC_HelpListRet.UserData> recommendUser
		{
			get { return _recommendUser; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserData")]
		public partial class UserData : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Required and starts as null; it is filled with a nested BasicTeamMemberInfo when the
			/// entry is decoded.
			/// </summary>
			private proto.BasicTeamMemberInfo _teamMemberInfo = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"teamMemberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public proto.BasicTeamMemberInfo teamMemberInfo
			{
				get { return _teamMemberInfo; }
				set { _teamMemberInfo = value; }
			}
			/// <summary>
			/// FixedSize writes four bytes however small the value, so a flag word of 1 costs as
			/// much as 0xFFFFFFFF. Because the field is required, it is sent even when it is 0.
			/// </summary>
			private uint _infoSynFlag = default(uint);
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"infoSynFlag", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public uint infoSynFlag
			{
				get { return _infoSynFlag; }
				set { _infoSynFlag = value; }
			}
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
		/// <summary>
		/// The outer reply's own extension storage, separate from that of each UserData.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    #endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
