/*
 * Groups named constants in one protobuf-net enum, with values 0 to 5 in a single sequence.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[SELL返回非法]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConstDefine")]
	public enum ConstDefine
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MonthCardSign", Value=0)]
		MonthCardSign = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MonthCard7Sign", Value=1)]
		MonthCard7Sign = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MonthCard30Sign", Value=2)]
		MonthCard30Sign = 2,
		
		/// <summary>
		/// AllProtoEnd at 3 is followed by the further values 4 and 5, so it is not the highest
		/// value in the enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"AllProtoEnd", Value=3)]
		AllProtoEnd = 3,

        // 斗战场排名类型
        [global::ProtoBuf.ProtoEnum(Name = @"BattleYWType", Value = 4)]
        BattleYWType = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"BattleSXType", Value = 5)]
        BattleSXType = 5,
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
