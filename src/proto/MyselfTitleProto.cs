/*
 * Defines a protobuf-net request and reply pair. The request declares no fields, so anything it
 * receives is kept only as extension data. The reply carries a repeated list of
 * proto.TitleInfoStruct written as field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

#region A*
    /// <summary>
	/// <![CDATA[20900:请求自己称号列表]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_GetMyselfTitle")]
	public partial class MSG_CS_GetMyselfTitle : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[20901:请求自己称号列表]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_GetMyselfTitle")]
	public partial class MSG_SC_GetMyselfTitle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created with the message and readonly, so titleInfo is never null. A reply with no
		/// entries leaves it empty, and decoded entries are appended to whatever it already holds.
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

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
