/*
 * Pairs an assist-info request with no fields and a reply that lists assist records. The request
 * encodes to zero bytes unless extension data is attached. The reply's list is appended to on
 * read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[74100:请求助战信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_SIBInfo")]
	public partial class MSG_CS_SIBInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only member is extension storage, created on demand by GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[《游戏时间同步》]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_SIBInfo")]
	public partial class MSG_SC_SIBInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A readonly list, empty rather than null when no records were sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.SIBInfo> _sibInfo = new global::System.Collections.Generic.List<proto.SIBInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"sibInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.SIBInfo> sibInfo
		{
			get { return _sibInfo; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
