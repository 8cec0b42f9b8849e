/*
 * Numbers NPC event kinds from 0 to 11 in one unbroken run, as a protobuf-net enum whose wire
 * values equal its C# values.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

	/// <summary>
	/// <![CDATA[项目NPC编辑器]]>
	/// 每个NPC事件类型，从0开始
	/// 我们可以在同一个 短语的开头部分，编辑不同类型的文本内容，并添加多个事件
	/// NPC模板是 NPCID（每一个NPC的基础档）+ 服务列表（任务/服务类型等） + 选项列表（选项类型 和 数据）
	/// 玩家身上的数据档为 NPC类型 接任务 接受-未完成-完成-交付
	/// 构建 -类型，分有任务，无任务，支线，出发
	/// 服务的根据 出发点 = 编辑材质 + 任务类型
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcEventType")]
	public enum NpcEventType
	{
		
		/// <summary>
		/// 0 is also the default, so an unset field of this type carries NEV_BASICINFO.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_BASICINFO", Value=0)]
		NEV_BASICINFO = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_PURSUE", Value=1)]
		NEV_PURSUE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_INTERCEPT", Value=2)]
		NEV_INTERCEPT = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_KILL", Value=3)]
		NEV_KILL = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_ACTIVATION", Value=4)]
		NEV_ACTIVATION = 4,
		
		/// <summary>
		/// The mission values 5, 6 and 7 follow each other in the order accept, finish, commit.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_MISSION_ACCEPT", Value=5)]
		NEV_MISSION_ACCEPT = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_MISSION_FINISH", Value=6)]
		NEV_MISSION_FINISH = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_MISSION_COMMIT", Value=7)]
		NEV_MISSION_COMMIT = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_STORE", Value=8)]
		NEV_STORE = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_LEARNING_SKILL", Value=9)]
		NEV_LEARNING_SKILL = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_WARTIME_OPEN_BOX", Value=10)]
		NEV_WARTIME_OPEN_BOX = 10,
		
		/// <summary>
		/// 11 is the last value; 12 or more has no name here.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NEV_BARGAINING_AREA", Value=11)]
		NEV_BARGAINING_AREA = 11
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
