/*
 * Holds a pet request that carries one required index in 4 fixed bytes, and an enum of six
 * refinement attribute kinds numbered 1 to 6.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[31000:宠物相关通讯协议]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_SETBATTLEPET")]
	public partial class MSG_CS_SETBATTLEPET : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so index 0 is still written.
		/// </summary>
		private int _ordId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ordId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int ordId
		{
			get { return _ordId; }
			set { _ordId = value; }
		}
		/// <summary>
		/// Keeps unknown fields beyond tag 1.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}


    /// <summary>
	/// <![CDATA[31402:宠物洗炼属性类型]]>
	/// PROTO协议文件结束
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetXiLianAttrType")]
	public enum PetXiLianAttrType
	{
		
		/// <summary>
		/// Numbering starts at 1 with no 0 member, so a default value of this type matches no name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PXL_Att_Grow", Value=1)]
		PXL_Att_Grow = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PXL_Att_Level", Value=2)]
		PXL_Att_Level = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PXL_Att_Phy", Value=3)]
		PXL_Att_Phy = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PXL_Att_Str", Value=4)]
		PXL_Att_Str = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PXL_Att_Spe", Value=5)]
		PXL_Att_Spe = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PXL_Att_Int", Value=6)]
		PXL_Att_Int = 6
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
