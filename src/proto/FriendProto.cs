/*
 * Defines the record returned for one friend search hit: role id, server id, level, name, school
 * value, result code and a search result type. Every member is required and written on each
 * serialize. protobuf-net reads them by tags 1 to 7.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{


    /// <summary>
	/// <![CDATA[10801:好友搜索结果]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendSearchInfo")]
	public partial class FriendSearchInfo : global::ProtoBuf.IExtensible
	{
		private ulong _roleId = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}

		/// <summary>
		/// The server id is unsigned and fixed at 4 bytes.
		/// </summary>
		private uint _serverId = default(uint);
		/// <summary>
		/// <![CDATA[区服id]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}

		/// <summary>
		/// The level is unsigned and fixed at 4 bytes, so level 1 and level 200 cost the same.
		/// </summary>
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Required and starting empty. An empty name is still written, as a zero-length string,
		/// because IsRequired outweighs the DefaultValue.
		/// </summary>
		private string _roleName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roleName
		{
			get { return _roleName; }
			set { _roleName = value; }
		}

		/// <summary>
		/// Serialized as the enum's integer value, so RM_MENPAI_2 goes out as 2.
		/// </summary>
		private proto.RoleMenPai _menpaiId = default(proto.RoleMenPai);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"menpaiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.RoleMenPai menpaiId
		{
			get { return _menpaiId; }
			set { _menpaiId = value; }
		}

		/// <summary>
		/// A required result code, written even when it is the default 0.
		/// </summary>
		private proto.FriendRetCode _resultCode = default(proto.FriendRetCode);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.FriendRetCode resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		private proto.FriendSearchRetType _weaponId = default(proto.FriendSearchRetType);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"weaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.FriendSearchRetType weaponId
		{
			get { return _weaponId; }
			set { _weaponId = value; }
		}
		/// <summary>
		/// Keeps fields beyond tag 7 so they survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
