/*
 * Defines the boss reward exchange: a request listing boss ids, a response with a return code and
 * a boss id list, and a push listing status records. Every list is readonly and is appended to on
 * read, so an empty message gives empty lists, never null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[74500:领取Boss奖励]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_BossRewordReceive")]
	public partial class MSG_CS_BossRewordReceive : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Ids go out unpacked, one key plus 4 fixed bytes each. Three bosses therefore cost three
		/// keys and twelve bytes. Duplicates are kept as sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _bossId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<int> bossId
		{
			get { return _bossId; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[74501:领取Boss奖励返回]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_BossRewordReceive")]
	public partial class MSG_SC_BossRewordReceive : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 8 and 16 are used in place of 1 and 2. Tag 8 fits in a one-byte key, while tag 16
		/// needs two bytes.
		/// </summary>
		private int _retCode = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int retCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}
		/// <summary>
		/// The response's id list is a separate object from the request's, and nothing here checks
		/// that the two match.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _bossId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(16, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<int> bossId
		{
			get { return _bossId; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[74502:Bosss奖励状态信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_BossRewardInfo")]
	public partial class MSG_SC_BossRewardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each PartStatus entry is a nested message, written with a length prefix.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.PartStatus> _bossStatus = new global::System.Collections.Generic.List<proto.PartStatus>();
		[global::ProtoBuf.ProtoMember(1, Name=@"bossStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.PartStatus> bossStatus
		{
			get { return _bossStatus; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
