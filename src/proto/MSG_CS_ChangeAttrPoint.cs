/*
 * Requests a change to attribute points as a list of nested entries, each naming a base attribute
 * type and a signed amount. Entries are written in list order as length-prefixed sub-messages. An
 * empty list produces an empty message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[64100:请求改变属性点]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_ChangeAttrPoint")]
	public partial class MSG_CS_ChangeAttrPoint : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nothing here merges or rejects two entries for the same attribute; both go out, and both
		/// come back in order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.MSG_CS_ChangeAttrPoint.ChangePoint> _changePoint = new global::System.Collections.Generic.List<proto.MSG_CS_ChangeAttrPoint.ChangePoint>();
		[global::ProtoBuf.ProtoMember(1, Name=@"changePoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.MSG_CS_ChangeAttrPoint.ChangePoint> changePoint
		{
			get { return _changePoint; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangePoint")]
		public partial class ChangePoint : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// A required varint of the attribute type, written even when 0.
			/// </summary>
			private proto.AttrBaseType _basePropertyType = default(proto.AttrBaseType);
			/// <summary>
			/// <![CDATA[基础属性类型]]>
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"basePropertyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public proto.AttrBaseType basePropertyType
			{
				get { return _basePropertyType; }
				set { _basePropertyType = value; }
			}

			/// <summary>
			/// A TwosComplement varint: +3 is one byte, while -3 is ten bytes because the negative
			/// value is sign-extended to 64 bits.
			/// </summary>
			private int _add = default(int);
			/// <summary>
			/// <![CDATA[正+ 负-]]>
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int add
			{
				get { return _add; }
				set { _add = value; }
			}
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The outer slot, separate from each entry's slot above.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
