/*
 * Numbers packet send and receive kinds 0 to 25 in one unbroken run, as a protobuf-net enum. Sends
 * for the gang, team and map sizes take 2 to 8, and their receives take 9 to 15. From 20 on, send
 * and receive alternate.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

	/// <summary>
	/// <![CDATA[协议包发送类型]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoPacketageSendType")]
	public enum ProtoPacketageSendType
	{
		
		/// <summary>
		/// 0 is the default, so an unset field of this type holds PPST_Send_Misc.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Misc", Value=0)]
		PPST_Send_Misc = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Misc", Value=1)]
		PPST_Recv_Misc = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Gang_Big", Value=2)]
		PPST_Send_Gang_Big = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Gang_Small", Value=3)]
		PPST_Send_Gang_Small = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Team_Big", Value=4)]
		PPST_Send_Team_Big = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Team_Small", Value=5)]
		PPST_Send_Team_Small = 5,
		
		/// <summary>
		/// Map sizes have three steps (Big, Middle, Small), where gang and team have two.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Map_Big", Value=6)]
		PPST_Send_Map_Big = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Map_Middle", Value=7)]
		PPST_Send_Map_Middle = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Map_Small", Value=8)]
		PPST_Send_Map_Small = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Gang_Big", Value=9)]
		PPST_Recv_Gang_Big = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Gang_Small", Value=10)]
		PPST_Recv_Gang_Small = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Team_Big", Value=11)]
		PPST_Recv_Team_Big = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Team_Small", Value=12)]
		PPST_Recv_Team_Small = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Map_Big", Value=13)]
		PPST_Recv_Map_Big = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Map_Middle", Value=14)]
		PPST_Recv_Map_Middle = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Map_Small", Value=15)]
		PPST_Recv_Map_Small = 15,
		
		/// <summary>
		/// 16 to 18 are receive kinds with no send members of the same name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Big", Value=16)]
		PPST_Recv_Big = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Middle", Value=17)]
		PPST_Recv_Middle = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Small", Value=18)]
		PPST_Recv_Small = 18,
		
		/// <summary>
		/// 19 has no receive member, while gang doc at 20 and 21 has both.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Gang_Map", Value=19)]
		PPST_Send_Gang_Map = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Gang_Doc", Value=20)]
		PPST_Send_Gang_Doc = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Gang_Doc", Value=21)]
		PPST_Recv_Gang_Doc = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Battle_Little", Value=22)]
		PPST_Send_Battle_Little = 22,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Battle_Little", Value=23)]
		PPST_Recv_Battle_Little = 23,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Send_Role_Info", Value=24)]
		PPST_Send_Role_Info = 24,
		
		/// <summary>
		/// 25 is the last value, so the run covers 26 kinds.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PPST_Recv_Role_Info", Value=25)]
		PPST_Recv_Role_Info = 25
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
