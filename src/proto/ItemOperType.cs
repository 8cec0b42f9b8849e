/*
 * Numbers item operations from 20 upward as a protobuf-net enum. No member has the value 0, so a
 * default-initialized field of this type holds a value that matches no name.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[20300~20399:道具模块]]>
	/// 20300:物品操作请求
	/// 20301:物品操作返回
	/// 20302:道具信息
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemOperType")]
	public enum ItemOperType
	{
		
        [global::ProtoBuf.ProtoEnum(Name=@"IOT_Total", Value=20)]
		IOT_Total = 20,
        /// <summary>
        /// Values run 20, 21, 22, 23 with no gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"IOT_Compose", Value = 21)]
        IOT_Compose = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"IOT_DecomposeEquip", Value = 22)]
        IOT_DecomposeEquip = 22,
        // 道具回收
        [global::ProtoBuf.ProtoEnum(Name = @"IOT_Sell", Value = 23)]
        IOT_Sell = 23
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
