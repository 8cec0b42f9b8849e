/*
 * Defines a protobuf-net request and reply pair. The request carries an enum of type
 * TeamMemberOnlineType plus a text, and the reply carries a TeamOneKeyAnnounceRetCode plus a text.
 * Each of the four fields is marked IsRequired, so protobuf-net writes it even when it holds its
 * default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[8400:一键播报]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_TeamOneKeyAnnounce")]
	public partial class MSG_CS_TeamOneKeyAnnounce : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at the enum's zero value. Encoded as the varint of its underlying integer, and
		/// always written because IsRequired is true.
		/// </summary>
		private proto.TeamMemberOnlineType _type = default(proto.TeamMemberOnlineType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.TeamMemberOnlineType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Starts as an empty string rather than null. Because of IsRequired, an empty content is
		/// still written as a zero-length field 2.
		/// </summary>
		private string _content = "";
		/// <summary>
		/// <![CDATA[服务器限制输入（600字符）超出无法发送]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[84010:一键通知]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_TeamOneKeyAnnounce")]
	public partial class MSG_SC_TeamOneKeyAnnounce : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at the enum's zero value. Sending or receiving that value still writes field 1,
		/// because IsRequired is true.
		/// </summary>
		private proto.TeamOneKeyAnnounceRetCode _retCode = default(proto.TeamOneKeyAnnounceRetCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.TeamOneKeyAnnounceRetCode retCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}

		/// <summary>
		/// Follows the same empty-string start and always-written rule as the request's content.
		/// </summary>
		private string _content = "";
		/// <summary>
		/// <![CDATA[发给本地服务器传过去的内容]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
