/*
 * Maps an equipment record onto the protobuf wire with protobuf-net: each ProtoMember attribute
 * gives a property, or for _baptizeMax a private field, its tag and encoding. Only tag numbers
 * reach the binary wire, and members are written in tag order, so names and declaration order can
 * change but tags must not; each tag here is used once. Required members are written even at 0,
 * and optional ones are skipped at their DefaultValue. The region fields without ProtoMember never
 * travel and come back at their defaults, while tags no member claims are kept in the extension
 * object and written back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[EquipInfo]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
	public partial class EquipInfo : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Every numeric field in this class except x, y, wearParts and timeLimit is FixedSize, so
        /// each takes 4 bytes, or 8 for the ulong.
        /// </summary>
        int _inventoryId = 0;
        /// <summary>
        /// Tag 2 with fixed32 encoding has the one-byte key 0x15 ((2 &lt;&lt; 3) | 5), then four
        /// little-endian bytes: inventoryId = 1 writes 15 01 00 00 00, and every value, negative or
        /// huge, costs the same five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"inventoryId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int inventoryId
        {
            get { return _inventoryId; }
            set { _inventoryId = value; }
        }

        /// <summary>
        /// A float always takes four bytes after its key (3 &lt;&lt; 3) | 5 = 0x1D, so strength =
        /// 1.0f writes 1D 00 00 80 3F.
        /// </summary>
        private float _strength = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float strength
		{
			get { return _strength; }
			set { _strength = value; }
		}
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2, so x = -1 writes key 0x20 and then the single byte 0x01,
		/// where a plain varint would need ten bytes.
		/// </summary>
		private int _x = default(int);
		/// <summary>
		/// x and y use ZigZag, so negative coordinates stay short.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		private int _y = default(int);
		/// <summary>
		/// y = 64 zigzags to 128, which no longer fits in seven bits and becomes the two bytes 80
		/// 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}

        /// <summary>
        /// Tags 1 to 15 take a one-byte key; level at tag 8 uses key 0x45 ((8 &lt;&lt; 3) | 5).
        /// </summary>
        int _level = 0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        int _quality = 0;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
		private int _binding = default(int);
		/// <summary>
		/// The wire name isBinding matches the property, not the backing field _binding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"isBinding", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int isBinding
		{
			get { return _binding; }
			set { _binding = value; }
		}



		/// <summary>
		/// Tag 18 is past 15, so its key (18 &lt;&lt; 3) | 5 = 149 becomes the two-byte varint 95
		/// 01, and each such required fixed-size int costs six bytes.
		/// </summary>
		private int _superStrengthLevel = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"superStrengthLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int superStrengthLevel
		{
			get { return _superStrengthLevel; }
			set { _superStrengthLevel = value; }
		}

        /// <summary>
        /// Tags 31 to 38 form one contiguous required block, so all eight values are written even
        /// when every one is 0.
        /// </summary>
        private int _thunderAtkAdd = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"thunderAtkAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int thunderAtkAdd
		{
			get { return _thunderAtkAdd; }
			set { _thunderAtkAdd = value; }
		}

		private int _icedAtkAdd = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"icedAtkAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int icedAtkAdd
		{
			get { return _icedAtkAdd; }
			set { _icedAtkAdd = value; }
		}

		private int _burnedAtkAdd = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"burnedAtkAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int burnedAtkAdd
		{
			get { return _burnedAtkAdd; }
			set { _burnedAtkAdd = value; }
		}

		private int _poisonAtkAdd = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"poisonAtkAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int poisonAtkAdd
		{
			get { return _poisonAtkAdd; }
			set { _poisonAtkAdd = value; }
		}

		private int _thunderAtkRes = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"thunderAtkRes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int thunderAtkRes
		{
			get { return _thunderAtkRes; }
			set { _thunderAtkRes = value; }
		}

		private int _icedAtkRes = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"icedAtkRes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int icedAtkRes
		{
			get { return _icedAtkRes; }
			set { _icedAtkRes = value; }
		}

		private int _burnedAtkRes = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"burnedAtkRes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int burnedAtkRes
		{
			get { return _burnedAtkRes; }
			set { _burnedAtkRes = value; }
		}

		private int _poisonAtkRes = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"poisonAtkRes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int poisonAtkRes
		{
			get { return _poisonAtkRes; }
			set { _poisonAtkRes = value; }
		}

		private int _baseHpPerLevel = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"baseHpPerLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int baseHpPerLevel
		{
			get { return _baseHpPerLevel; }
			set { _baseHpPerLevel = value; }
		}

		private int _basepDefPerLevel = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"basepDefPerLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int basepDefPerLevel
		{
			get { return _basepDefPerLevel; }
			set { _basepDefPerLevel = value; }
		}

		private int _basemDefPerLevel = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"basemDefPerLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int basemDefPerLevel
		{
			get { return _basemDefPerLevel; }
			set { _basemDefPerLevel = value; }
		}

		private int _basepAtkPerLevel = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"basepAtkPerLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int basepAtkPerLevel
		{
			get { return _basepAtkPerLevel; }
			set { _basepAtkPerLevel = value; }
		}

		private int _basemAtkPerLevel = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"basemAtkPerLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int basemAtkPerLevel
		{
			get { return _basemAtkPerLevel; }
			set { _basemAtkPerLevel = value; }
		}

		private int _baseCriticalPerLevel = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"baseCriticalPerLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int baseCriticalPerLevel
		{
			get { return _baseCriticalPerLevel; }
			set { _baseCriticalPerLevel = value; }
		}

		private int _baseAvoidPerLevel = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"baseAvoidPerLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int baseAvoidPerLevel
		{
			get { return _baseAvoidPerLevel; }
			set { _baseAvoidPerLevel = value; }
		}
        /// <summary>
        /// Derived stats follow; each required int takes 5 bytes with its tag, so the eight stat
        /// fields cost 40 bytes per item even when all are 0.
        /// </summary>
        int _max_hp = 0;
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"max_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int max_hp
        {
            get { return _max_hp; }
            set { _max_hp = value; }
        }
        int _p_def = 0;
        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"p_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int p_def
        {
            get { return _p_def; }
            set { _p_def = value; }
        }
        int _m_def = 0;
        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"m_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int m_def
        {
            get { return _m_def; }
            set { _m_def = value; }
        }
        int _p_atk = 0;
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name = @"p_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int p_atk
        {
            get { return _p_atk; }
            set { _p_atk = value; }
        }
        /// <summary>
        /// The backing field for m_atk is declared below its property; C# allows this, and the
        /// order has no effect on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"m_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int m_atk
        {
            get { return _m_atk; }
            set { _m_atk = value; }
        }
        int _m_atk = 0;
        int _critRate = 0;
        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name = @"critRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int critRate
        {
            get { return _critRate; }
            set { _critRate = value; }
        }
        int _dodgeRate = 0;
        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"dodgeRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int dodgeRate
        {
            get { return _dodgeRate; }
            set { _dodgeRate = value; }
        }

		/// <summary>
		/// Tag 60 with wire type 0 has key 480, written as E0 03; timeLimit = 300 then follows as
		/// the varint AC 02, so the field takes four bytes in all.
		/// </summary>
		private ulong _timeLimit = default(ulong);
		/// <summary>
		/// A plain varint encodes the unsigned value as-is; 0 is skipped because the field is
		/// optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"timeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong timeLimit
		{
			get { return _timeLimit; }
			set { _timeLimit = value; }
		}


		/// <summary>
		/// push3 and push4 are skipped while exactly 0f; any other value costs a two-byte key plus
		/// four bytes, since tags 62 and 63 are past 15.
		/// </summary>
		private float _push3 = default(float);
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"push3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float push3
		{
			get { return _push3; }
			set { _push3 = value; }
		}

		private float _push4 = default(float);
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"push4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float push4
		{
			get { return _push4; }
			set { _push4 = value; }
		}


        /// <summary>
        /// As a plain varint, a negative wearParts is sign-extended to 64 bits and takes ten bytes,
        /// while 0 to 127 take one.
        /// </summary>
        private int _wearParts = default(int);
        /// <summary>
        /// wearParts is a varint, unlike its FixedSize neighbors.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name = @"wearParts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wearParts
        {
            get { return _wearParts; }
            set { _wearParts = value; }
        }

        /// <summary>
        /// Declared after wearParts but carried at tag 64, so on the wire refreshTimes comes before
        /// wearParts at 65, and it is left out entirely while it is 0.
        /// </summary>
        private int _refreshTimes;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"refreshTimes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshTimes
        {
            get { return _refreshTimes; }
            set { _refreshTimes = value; }
        }

        /// <summary>
        /// Null by default; a null array writes no elements.
        /// </summary>
        private float[] _timeFloats = default(float[]);
        /// <summary>
        /// The array is not packed, so each element repeats the two-byte key for tag 116 ((116
        /// &lt;&lt; 3) | 5 = 933): three floats take 18 bytes. An empty array writes nothing, just
        /// as null does, so it reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name = @"timeFloats", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float[]))]
        public float[] timeFloats
        {
            get { return _timeFloats; }
            set { _timeFloats = value; }
        }


        private int _baseId = default(int);
        [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name = @"baseId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int baseId
        {
            get { return _baseId; }
            set { _baseId = value; }
        }

        private int _pos = default(int);
        [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private int _HolePart = default(int);
        [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name = @"HolePart", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int HolePart
        {
            get { return _HolePart; }
            set { _HolePart = value; }
        }
        private int _HoleLevel = default(int);
        [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name = @"HoleLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int HoleLevel
        {
            get { return _HoleLevel; }
            set { _HoleLevel = value; }
        }
        private int _Hole1 = default(int);
        /// <summary>
        /// Hole1 to HoleLevel1 use tags 170 to 176, which need two-byte keys on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(170, IsRequired = true, Name = @"Hole1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int Hole1
        {
            get { return _Hole1; }
            set { _Hole1 = value; }
        }
        private int _Hole2 = default(int);
        [global::ProtoBuf.ProtoMember(171, IsRequired = true, Name = @"Hole2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int Hole2
        {
            get { return _Hole2; }
            set { _Hole2 = value; }
        }
        private int _Hole3 = default(int);
        [global::ProtoBuf.ProtoMember(172, IsRequired = true, Name = @"Hole3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int Hole3
        {
            get { return _Hole3; }
            set { _Hole3 = value; }
        }
        private int _Hole4 = default(int);
        [global::ProtoBuf.ProtoMember(173, IsRequired = true, Name = @"Hole4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int Hole4
        {
            get { return _Hole4; }
            set { _Hole4 = value; }
        }
        private int _Hole5 = default(int);
        [global::ProtoBuf.ProtoMember(174, IsRequired = true, Name = @"Hole5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int Hole5
        {
            get { return _Hole5; }
            set { _Hole5 = value; }
        }
        private int _HolePart1 = default(int);
        [global::ProtoBuf.ProtoMember(175, IsRequired = true, Name = @"HolePart1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int HolePart1
        {
            get { return _HolePart1; }
            set { _HolePart1 = value; }
        }
        private int _HoleLevel1 = default(int);
        [global::ProtoBuf.ProtoMember(176, IsRequired = true, Name = @"HoleLevel1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int HoleLevel1
        {
            get { return _HoleLevel1; }
            set { _HoleLevel1 = value; }
        }


        /// <summary>
        /// Tags 84 to 87 fall between HoleLevel at 69 and tips at 100, so they are written before
        /// tips and long before Hole1 to HoleLevel1 at 170 to 176, though declared after them.
        /// </summary>
        int _refiningLevel = 0;
        [global::ProtoBuf.ProtoMember(84, IsRequired = true, Name = @"refiningLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int refiningLevel
        {
            get { return _refiningLevel; }
            set { _refiningLevel = value; }
        }
        int _upRefinNum = 0;
        [global::ProtoBuf.ProtoMember(85, IsRequired = true, Name = @"upRefinNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int upRefinNum
        {
            get { return _upRefinNum; }
            set { _upRefinNum = value; }
        }
        int _upRefinNumSuccessLevel = 0;
        [global::ProtoBuf.ProtoMember(86, IsRequired = true, Name = @"upRefinNumSuccessLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int upRefinNumSuccessLevel
        {
            get { return _upRefinNumSuccessLevel; }
            set { _upRefinNumSuccessLevel = value; }
        }
        int _upRefinNumAllLevel = 0;
        [global::ProtoBuf.ProtoMember(87, IsRequired = true, Name = @"upRefinNumAllLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int upRefinNumAllLevel
        {
            get { return _upRefinNumAllLevel; }
            set { _upRefinNumAllLevel = value; }
        }
        private int _tips = default(int);
        [global::ProtoBuf.ProtoMember(100, IsRequired = true, Name = @"tips", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int tips
        {
            get { return _tips; }
            set { _tips = value; }
        }


        /// <summary>
        /// When tag 101 is absent, the property keeps the "" set at construction rather than
        /// becoming null.
        /// </summary>
        private string _attr13 = "";
        /// <summary>
        /// String field: the fixed-size format has no meaning for strings, and a null value is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"attr13", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public string attr13
        {
            get { return _attr13; }
            set { _attr13 = value; }
        }


        /// <summary>
        /// EvolveState and the two fields after it use tags 104 to 106, so they are written after
        /// attr13 at 101 and after the lists at 102 and 103, which are declared further down.
        /// </summary>
        int _EvolveState = 0;
        [global::ProtoBuf.ProtoMember(104, IsRequired = true, Name = @"EvolveState", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int EvolveState
        {
            get { return _EvolveState; }
            set { _EvolveState = value; }
        }
        /// <summary>
        /// The property is named EvolutionReason while the backing field and the wire Name say
        /// EvolveReason; code must use EvolutionReason.
        /// </summary>
        int _EvolveReason = 0;
        [global::ProtoBuf.ProtoMember(105, IsRequired = true, Name = @"EvolveReason", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int EvolutionReason
        {
            get { return _EvolveReason; }
            set { _EvolveReason = value; }
        }
        int _EvolutionEvolveTime = 0;
        [global::ProtoBuf.ProtoMember(106, IsRequired = true, Name = @"EvolutionEvolveTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int EvolutionEvolveTime
        {
            get { return _EvolutionEvolveTime; }
            set { _EvolutionEvolveTime = value; }
        }



        /// <summary>
        /// <![CDATA[武器spacilStength]]>
        /// </summary>
        int _spacilIncreLevel1 = 0;
        [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name = @"spacilIncreLevel1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int spacilIncreLevel1
        {
            get { return _spacilIncreLevel1; }
            set { _spacilIncreLevel1 = value; }
        }

        /// <summary>
        /// <![CDATA[武器spacilStength]]>
        /// </summary>
        int _spacilIncreLevel2 = 0;
        [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name = @"spacilIncreLevel2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int spacilIncreLevel2
        {
            get { return _spacilIncreLevel2; }
            set { _spacilIncreLevel2 = value; }
        }
        /// <summary>
        /// spacilIncreLevel3 has tag 70, below 75 and 76 for levels 1 and 2, so it is written
        /// before them, right after HoleLevel at 69.
        /// </summary>
        int _spacilIncreLevel3 = 0;
        [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name = @"spacilIncreLevel3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int spacilIncreLevel3
        {
            get { return _spacilIncreLevel3; }
            set { _spacilIncreLevel3 = value; }
        }

        int _payType = 0;
        [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name = @"payType", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int payType
        {
            get { return _payType; }
            set { _payType = value; }
        }
        int _sellCoin = 0;
        [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name = @"sellCoin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int sellCoin
        {
            get { return _sellCoin; }
            set { _sellCoin = value; }
        }

        /// <summary>
        /// <![CDATA[最大重生次数]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name = @"baptizeMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        int _baptizeMax = 0;

        /// <summary>
        /// The private _baptizeMax above carries its ProtoMember itself, so tag 74 is read and
        /// written straight into that field with no property in between.
        /// </summary>
        int _spacilStrength = 0;
        /// <summary>
        /// <![CDATA[武器spacilStength]]>
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name = @"spacilStrength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int spacilStrength
        {
            get { return _spacilStrength; }
            set { _spacilStrength = value; }
        }

        #region-gaib
        /// <summary>
        /// UUID
        /// </summary>
        public string Uuid = default(string);
        /// <summary>
        /// 是不是永久的？
        /// </summary>
        public bool Isconst = default(bool);
        #endregion
        #region-gaibe
        /// <summary>
        /// 增加成长
        /// </summary>
        public bool isAddNormalAttr = default(bool);
        #endregion
        #region gaibe
        /// <summary>
        /// 扩展值用来隐藏的
        /// </summary>
        public int exSubType = default(int);
        #endregion


		/// <summary>
		/// Get-only repeated ints, written as 4 bytes each.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _out1 = new global::System.Collections.Generic.List<int>();

		/// <summary>
		/// <![CDATA[稀有购买增的基础Id]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(102, Name=@"out1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<int> out1
		{
			// Get-only: protobuf-net fills the existing list with Add when reading, so values
			// append to whatever it already holds, and the readonly initializer keeps the list
			// from ever being null.
			get { return _out1; }
		}

		/// <summary>
		/// Not packed: each id costs a two-byte key for tag 103 plus four bytes, so ten ids take 60
		/// bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _basePropertyIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(103, Name=@"basePropertyIds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<int> basePropertyIds {
			get { return _basePropertyIds; }
		}

        // 装备分解掉的装备列表
        private readonly global::System.Collections.Generic.List<int> _lostThings = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 218 needs a two-byte field key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(218, Name = @"lostThings", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<int> lostThings
        {
            get { return _lostThings; }
        }
        /// <summary>
        /// Created on demand, this keeps the raw data of any tag no member claims, so such fields
        /// survive a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// With createIfMissing false this returns the current object, which stays null until an
		/// unknown field is read or appended; with true it allocates one on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
