/*
 * Reports one activity result as four required fields: an unsigned activity id in 4 fixed bytes,
 * and three signed varints for state, activity type and index.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[74601:活动上报]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_ActivenessReport")]
	public partial class MSG_CS_ActivenessReport : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// 4 fixed bytes, whatever the id's size.
		/// </summary>
		private uint _actId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint actId
		{
			get { return _actId; }
			set { _actId = value; }
		}

		/// <summary>
		/// A plain int with no checks, so any value is sent unchanged.
		/// </summary>
		private int _state = default(int);
		/// <summary>
		/// <![CDATA[1完成2错过]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		private int _actType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"actType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actType
		{
			get { return _actType; }
			set { _actType = value; }
		}

		/// <summary>
		/// Required, so index 0 is written as a one-byte varint. A negative index costs ten bytes.
		/// </summary>
		private int _index = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
