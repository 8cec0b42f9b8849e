/*
 * Pairs a request that lists 64-bit account ids with a response that lists other-user records.
 * Both lists are readonly and are filled by appending on read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[74200:请求周围玩家简单信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_OtherUserInfo")]
	public partial class MSG_CS_OtherUserInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each id is its own unpacked entry of 8 fixed bytes plus a one-byte key, so asking about
		/// ten accounts costs 90 bytes. Duplicates are sent as given.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _accountId = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(1, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<ulong> accountId
		{
			get { return _accountId; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[74201:返回周围在线玩家简单信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_OtherUserInfo")]
	public partial class MSG_SC_OtherUserInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Records come back in wire order. Nothing here matches them one-to-one with the ids asked
		/// for.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.OtherUserInfo> _otherInfo = new global::System.Collections.Generic.List<proto.OtherUserInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"otherInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.OtherUserInfo> otherInfo
		{
			get { return _otherInfo; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
