/*
 * Pairs a division request that carries one required state value with a response that returns a
 * list of user entries. Both are protobuf-net contracts with extension slots for unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[69100:请求分组信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_DivisionUserInfo")]
	public partial class MSG_CS_DivisionUserInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so the default state (value 0) is still written, as a one-byte varint.
		/// </summary>
		private proto.DivisionStateType _divisionState = default(proto.DivisionStateType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"divisionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.DivisionStateType divisionState
		{
			get { return _divisionState; }
			set { _divisionState = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[69101:分组信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_DivisionUserInfo")]
	public partial class MSG_SC_DivisionUserInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Entries are appended on read. The list starts empty and is never replaced, so callers
		/// can iterate it without a null check.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.DivisionUserInfo> _divisionUserInfo = new global::System.Collections.Generic.List<proto.DivisionUserInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"divisionUserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.DivisionUserInfo> divisionUserInfo
		{
			get { return _divisionUserInfo; }
		}
		/// <summary>
		/// Kept separate from the request's slot, so unknown response fields survive
		/// re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
