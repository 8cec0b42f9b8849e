/*
 * Lists the kinds of surrounding objects a map query can name, as a protobuf-net enum whose wire
 * values equal its C# values.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    #region 2*
    /// <summary>
    /// <![CDATA[21000-21099:地图类型]]>
    /// 21000:广播位置
    /// 21001:获得周围对象
    /// 21002:周围NPC响应
    /// 21003:推送NPC更新信息
    /// 21004:推送周围怪物信息
    /// 21005:？推送周围人翻牌信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AroundObjectType")]
    public enum AroundObjectType
    {

        /// <summary>
        /// 0 is also the type's default, so a required field of this type that is never set carries
        /// the NPC value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_NPC", Value = 0)]
        EAOT_NPC = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_PLAYER", Value = 1)]
        EAOT_PLAYER = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_MONSTER", Value = 2)]
        EAOT_MONSTER = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_DROP_ITEM", Value = 3)]
        EAOT_DROP_ITEM = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_TRAP", Value = 4)]
        EAOT_TRAP = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_SCENEITEM", Value = 5)]
        EAOT_SCENEITEM = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_TEAMROBOT", Value = 6)]
        EAOT_TEAMROBOT = 6,

        /// <summary>
        /// Values 0 to 8 form one unbroken run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_ATTACKCITY", Value = 7)]
        EAOT_ATTACKCITY = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_GANGBATTLE", Value = 8)]
        EAOT_GANGBATTLE = 8,

        /// <summary>
        /// 99 breaks the 0 to 8 run. As a varint it still fits in one byte, since every value up to
        /// 127 does.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EAOT_MAP_ALL", Value = 99)]
        EAOT_MAP_ALL = 99,
    }
    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
