/*
 * Declares three protobuf-net enums, for account type, role gender and role school. Each starts
 * with a NONE member at 0, so an unset field of any of them reads as that member.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    /// <summary>
	/// <![CDATA[账号类型]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountType")]
	public enum AccountType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"AT_NONE", Value=0)]
		AT_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"AT_RalraDor21", Value=1)]
		AT_RalraDor21 = 1
	}
    /// <summary>
	/// <![CDATA[角色性别]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleGender")]
	public enum RoleGender
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"RG_NONE", Value=0)]
		RG_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RG_MALE", Value=1)]
		RG_MALE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RG_FEMALE", Value=2)]
		RG_FEMALE = 2,
		
		/// <summary>
		/// RG_MAX and RM_MAX sit one past the last other member (3 and 4), and they travel on the
		/// wire like any other value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RG_MAX", Value=3)]
		RG_MAX = 3
	}
    /// <summary>
	/// <![CDATA[角色门派]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleMenPai")]
	public enum RoleMenPai
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"RM_NONE", Value=0)]
		RM_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RM_MENPAI_1", Value=1)]
		RM_MENPAI_1 = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RM_MENPAI_2", Value=2)]
		RM_MENPAI_2 = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RM_MENPAI_3", Value=3)]
		RM_MENPAI_3 = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RM_MAX", Value=4)]
		RM_MAX = 4
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
