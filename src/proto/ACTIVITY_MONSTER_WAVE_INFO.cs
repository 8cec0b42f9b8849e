/*
 * Carries the latest monster-siege wave push as two unsigned 32-bit values, each a required field
 * written as 4 fixed bytes. A slot keeps unknown fields so they survive a read-and-write round
 * trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    /// <summary>
	/// <![CDATA[80800:怪物攻城相关协议]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTIVITY_MONSTER_WAVE_INFO")]
	public partial class ACTIVITY_MONSTER_WAVE_INFO : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 is required, so it is written even when zero. FixedSize means 4 bytes on the
		/// wire even for a small value such as 1, which as a varint would take one byte.
		/// </summary>
		private uint _monsterWaveNow = default(uint);

		/// <summary>
		/// <![CDATA[临时添加在80500推送中到80000怪物攻城最新一波数据推送]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monsterWaveNow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint monsterWaveNow
		{
			get { return _monsterWaveNow; }
			set { _monsterWaveNow = value; }
		}

		/// <summary>
		/// Written the same way as the field above, at tag 2, so the two values together cost 10
		/// bytes with their keys.
		/// </summary>
		private uint _monsterWaveNext = default(uint);
		/// <summary>
		/// <![CDATA[下一波出现时间]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"monsterWaveNext", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint monsterWaveNext
		{
			get { return _monsterWaveNext; }
			set { _monsterWaveNext = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
