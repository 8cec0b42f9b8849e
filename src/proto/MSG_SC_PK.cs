/*
 * Declares the MSG_SC_PK contract with three typed members: a required enum type, an optional
 * fixed-size roleId and a repeated fixed-size extraInt list. An extension store keeps any field
 * whose number is not 8, 16 or 30.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[0:战斗]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_PK")]
	public partial class MSG_SC_PK : global::ProtoBuf.IExtensible
	{
		private proto.AccountType _type = default(proto.AccountType);
		/// <summary>
		/// IsRequired makes protobuf-net write field 8 even when it holds the enum's zero value;
		/// TwosComplement writes it as a varint after a one-byte tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.AccountType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private ulong _roleId = default(ulong);
		/// <summary>
		/// FixedSize writes fixed64, always 8 bytes, and with DefaultValue 0, a roleId of 0 is
		/// skipped. Field 16 needs a two-byte tag, since (16&lt;&lt;3)|1 = 129 exceeds 127, so a
		/// nonzero roleId costs 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}

		/// <summary>
		/// Readonly with a getter only, so protobuf-net appends decoded elements into this same
		/// list, and callers change it with Add or Clear rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _extraInt = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Not packed, so each element is written with its own tag, (30&lt;&lt;3)|5 = 245, which
		/// takes two varint bytes, plus 4 data bytes; three values cost 18 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"extraInt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<uint> extraInt
		{
			get { return _extraInt; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
