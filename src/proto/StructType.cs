/*
 * Numbers data structure kinds 0 to 13 as an enum. Members 0 to 9 carry ProtoEnum attributes.
 * Members 10 to 13 carry none and each has a trailing comment instead.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    /// <summary>
    /// <![CDATA[操作类型]]>
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructType")]
    public enum StructType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"BuildingStruct", Value = 0)]
        BuildingStruct = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"CoordinateStruct", Value = 1)]
        CoordinateStruct = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"DailyProcessStruct", Value = 2)]
        DailyProcessStruct = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"DrawDataStruct", Value = 3)]
        DrawDataStruct = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"EntrustProcessStruct", Value = 4)]
        EntrustProcessStruct = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"LevelGiftProcessStruct", Value = 5)]
        LevelGiftProcessStruct = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"MonthCardProcessStruct", Value = 6)]
        MonthCardProcessStruct = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"MonthStruct", Value = 7)]
        MonthStruct = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"Pet_DataStruct", Value = 8)]
        Pet_DataStruct = 8,

        /// <summary>
        /// The attribute applies to the member after the blank line, since a C# attribute attaches
        /// to the next declaration.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PlatformPackageValueStruct", Value = 9)]

        PlatformPackageValueStruct = 9,
        /// <summary>
        /// From here on, the members carry no ProtoEnum attribute.
        /// </summary>
        RenwuZhouIDStruct = 10, // 人物zhouID
        SegmentKuoDaStruct = 11, // 分段扩大
        SegmentJiBenDaStruct = 12,  // 基本分段
        ActlotteryProcessStruct = 13, // 恶魔大礼包
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
