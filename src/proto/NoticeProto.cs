/*
 * Pairs a broadcast request, carrying a repeat count, an interval and a text, with a broadcast
 * notice that carries only the text. All fields are required, so zero counts and empty text are
 * still written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

	/// <summary>
	/// <![CDATA[8300:喇叭广播]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_BoardCast")]
	public partial class MSG_CS_BoardCast : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned 4-byte values. The code sets no upper bound on the count or the interval.
		/// </summary>
		private uint _count = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}

		private uint _intervals = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"intervals", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint intervals
		{
			get { return _intervals; }
			set { _intervals = value; }
		}

		/// <summary>
		/// A required string. An empty content still goes out as a zero-length field, and a reader
		/// restores a missing one to the empty initializer.
		/// </summary>
		private string _content = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// <![CDATA[8301:喇叭广播通知]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_BoardCast")]
	public partial class MSG_SC_BoardCast : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 here versus tag 3 in the request, so a request's bytes do not decode into this
		/// class's content.
		/// </summary>
		private string _content = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
