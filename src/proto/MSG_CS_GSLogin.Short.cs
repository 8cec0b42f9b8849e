/*
 * Carries the game-server handshake: a login string and two 64-bit ids, all required and written
 * on every serialize.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[1000:GS登录通讯协议
	/// //连接握手]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_GSLogin")]
	public partial class MSG_CS_GSLogin : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required string that starts empty. An empty login is still written, as a zero-length
		/// field.
		/// </summary>
		private string _login = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"login", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string login
		{
			get { return _login; }
			set { _login = value; }
		}

		/// <summary>
		/// Both ids use 8 fixed bytes, so the two ids alone take 18 bytes with their keys.
		/// </summary>
		private ulong _id = default(ulong);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong id
		{
			get { return _id; }
			set { _id = value; }
		}
		private ulong _roleId = default(ulong);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
