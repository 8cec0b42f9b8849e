/*
 * Describes the state of one battle for syncing: ids, the map, both sides' HP ratios, the main
 * role, a right-side team array, the round counter and item-slot data. Fields sit at tags 10, 16,
 * 24 and upward in steps of 8 to 136, with monsterTitle at 82, and protobuf-net reads and writes
 * them through the attributes. Required scalars are always written. Optional ones at their
 * defaults are left out, as are empty lists and a null array.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[27000:进入当前战斗]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleInfoSyncData")]
	public partial class BattleInfoSyncData : global::ProtoBuf.IExtensible
	{
		private ulong _accountId = default(ulong);
		/// <summary>
		/// Tag 10 with fixed 8-byte encoding gives the key (10 &lt;&lt; 3) | 1 = 81, which is one
		/// byte. Tags from 16 up need a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"accountId", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong accountId
		{
			get { return _accountId; }
			set { _accountId = value; }
		}
		private uint _battleID = default(uint);
		[global::ProtoBuf.ProtoMember(16, Name=@"battleID", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint battleID
		{
			get { return _battleID; }
			set { _battleID = value; }
		}
		private proto.BattleType _battleType = default(proto.BattleType);
		[global::ProtoBuf.ProtoMember(24, Name=@"battleType", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.BattleType battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}
		private int _mapID = default(int);
		/// <summary>
		/// ZigZag maps small negatives to small codes (-1 becomes 1, 1 becomes 2). A negative map
		/// id therefore stays one byte instead of the ten that a plain varint would need.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, Name=@"mapID", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int mapID
		{
			get { return _mapID; }
			set { _mapID = value; }
		}
		private bool _leftIsRed = default(bool);
		[global::ProtoBuf.ProtoMember(40, Name=@"leftIsRed", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool leftIsRed
		{
			get { return _leftIsRed; }
			set { _leftIsRed = value; }
		}
		/// <summary>
		/// Both HP values are raw 4-byte floats. The code sets no range on them, so a negative
		/// value or NaN is carried as is.
		/// </summary>
		private float _leftHpPercent = default(float);
		[global::ProtoBuf.ProtoMember(48, Name=@"leftHpPercent", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float leftHpPercent
		{
			get { return _leftHpPercent; }
			set { _leftHpPercent = value; }
		}
		private float _rightHpPercent = default(float);
		[global::ProtoBuf.ProtoMember(56, Name=@"rightHpPercent", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rightHpPercent
		{
			get { return _rightHpPercent; }
			set { _rightHpPercent = value; }
		}
		/// <summary>
		/// An optional sub-message. It is null on a fresh object and left off the wire while null,
		/// so a reader gets null back when the sender had none.
		/// </summary>
		private proto.BattleRoleInfoAfterOp _mainRoleInfo = null;
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"mainRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public proto.BattleRoleInfoAfterOp mainRoleInfo
		{
			get { return _mainRoleInfo; }
			set { _mainRoleInfo = value; }
		}
		private bool _isMonster = default(bool);
		[global::ProtoBuf.ProtoMember(72, Name=@"isMonster", IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isMonster
		{
			get { return _isMonster; }
			set { _isMonster = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null. A message that never carried tag 82
		/// therefore reads back with an empty title. Tag 82's key, (82 &lt;&lt; 3) | 2 = 658, takes
		/// two bytes.
		/// </summary>
		private string _monsterTitle = "";
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"monsterTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string monsterTitle
		{
			get { return _monsterTitle; }
			set { _monsterTitle = value; }
		}
		private proto.BattlePlayerStatus _battlePlayerStatus = default(proto.BattlePlayerStatus);
		/// <summary>
		/// With IsRequired false, a value equal to BAT_PLAYER_ST_WAIT is skipped on write and the reader
		/// falls back to the same default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"battlePlayerStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(proto.BattlePlayerStatus.BAT_PLAYER_ST_WAIT)]
		public proto.BattlePlayerStatus battlePlayerStatus
		{
			get { return _battlePlayerStatus; }
			set { _battlePlayerStatus = value; }
		}
		/// <summary>
		/// Optional with an explicit 0 default. A battle at 0 progress writes nothing, and the
		/// reader keeps the 0 from the initializer.
		/// </summary>
		private float _battlePercent = default(float);
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"battlePercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float battlePercent
		{
			get { return _battlePercent; }
			set { _battlePercent = value; }
		}
        /// <summary>
        /// A readonly list that protobuf-net fills by appending. Elements at tag 96 in Default
        /// format are written one varint each, each with its own key, not packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _otherRolesInfo = new global::System.Collections.Generic.List<int>();


		/// <summary>
		/// <![CDATA[其他人信息]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(96, Name=@"otherRolesInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> otherRolesInfo
		{
			get { return _otherRolesInfo; }
		}

		/// <summary>
		/// Unlike the lists, this array has a setter and no initializer. It is null until set, and
		/// it stays null after reading a message with no tag 104 entries, so check it before
		/// indexing.
		/// </summary>
		private proto.BattleRoleInfoAfterOp[] _rightTeamInfo;
		[global::ProtoBuf.ProtoMember(104, Name=@"rightTeamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public proto.BattleRoleInfoAfterOp[] rightTeamInfo
		{
			get { return _rightTeamInfo; }
			set { _rightTeamInfo = value; }
		}

        /// <summary>
        /// 当前回合数
        /// </summary>
        private uint _curRound = default(uint);
        /// <summary>
        /// Required, so round 0 is still written. Any round number costs 4 fixed bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(112, IsRequired = true, Name = @"curRound", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint curRound
        {
            get { return _curRound; }
            set { _curRound = value; }
        }

        /// <summary>
        /// Each slot item id is written as its own tag-120 entry of 4 fixed bytes. Two items
        /// therefore cost two keys plus eight bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _slotItems = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(120, Name = @"slotItems", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<int> slotItems
        {
            get { return _slotItems; }
        }

        /// <summary>
        /// 物品槽的格子数(只有1和2两种可能)
        /// </summary>
        private int _slotCount;
        /// <summary>
        /// Optional with no initializer, so a count of 0 is skipped on write. Nothing in this class
        /// ties slotUsed to slotCount or to the length of slotItems.
        /// </summary>
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name = @"slotCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int slotCount
        {
            get { return _slotCount; }
            set { _slotCount = value; }
        }

        /// <summary>
        /// 已经使用的物品槽数量
        /// </summary>
        private int _slotUsed;
        /// <summary>
        /// Same rules as slotCount: optional, 4 fixed bytes, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name = @"slotUsed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int slotUsed
        {
            get { return _slotUsed; }
            set { _slotUsed = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
