/*
 * Defines battle data shapes: a block of seventeen integer attributes, a block of six client-set
 * marker integers, a role's basic identity record, and an enum for adding, removing or counting a
 * buff. Each class is a protobuf-net contract. Apart from the role name, every member is required
 * and is written on each serialize even when zero. The enum travels as its integer value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    /// <summary>
    /// <![CDATA[增加战斗属性数据]]>
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleAttr")]
    public partial class BattleAttr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a varint of the 64-bit sign extension. 100 takes one byte, 300 takes two, and
        /// any negative value such as -5 takes ten.
        /// </summary>
        private int _hp = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        /// <summary>
        /// hp, mp, power and speed have no range checks here; any signed 32-bit value is accepted
        /// and sent.
        /// </summary>
        private int _mp = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        private int _power = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }
        private int _speed = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        /// <summary>
        /// The twelve buff fields from here follow one pattern: s and n values for power and dex,
        /// in three numbered sets, on tags 5 to 16.
        /// </summary>
        private int _sbuffpower1 = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sbuffpower1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sbuffpower1
        {
            get { return _sbuffpower1; }
            set { _sbuffpower1 = value; }
        }
        private int _nbuffpower1 = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"nbuffpower1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nbuffpower1
        {
            get { return _nbuffpower1; }
            set { _nbuffpower1 = value; }
        }
        private int _sbuffdex1 = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sbuffdex1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sbuffdex1
        {
            get { return _sbuffdex1; }
            set { _sbuffdex1 = value; }
        }
        private int _nbuffdex1 = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"nbuffdex1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nbuffdex1
        {
            get { return _nbuffdex1; }
            set { _nbuffdex1 = value; }
        }
        private int _sbuffpower2 = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"sbuffpower2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sbuffpower2
        {
            get { return _sbuffpower2; }
            set { _sbuffpower2 = value; }
        }
        private int _nbuffpower2 = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"nbuffpower2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nbuffpower2
        {
            get { return _nbuffpower2; }
            set { _nbuffpower2 = value; }
        }
        private int _sbuffdex2 = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"sbuffdex2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sbuffdex2
        {
            get { return _sbuffdex2; }
            set { _sbuffdex2 = value; }
        }
        private int _nbuffdex2 = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"nbuffdex2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nbuffdex2
        {
            get { return _nbuffdex2; }
            set { _nbuffdex2 = value; }
        }
        private int _sbuffpower3 = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"sbuffpower3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sbuffpower3
        {
            get { return _sbuffpower3; }
            set { _sbuffpower3 = value; }
        }
        private int _nbuffpower3 = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"nbuffpower3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nbuffpower3
        {
            get { return _nbuffpower3; }
            set { _nbuffpower3 = value; }
        }
        private int _sbuffdex3 = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"sbuffdex3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sbuffdex3
        {
            get { return _sbuffdex3; }
            set { _sbuffdex3 = value; }
        }
        /// <summary>
        /// Tag 16 is the first in this class whose key, (16 &lt;&lt; 3) | 0 = 128, no longer fits
        /// in one varint byte, so each write of it costs one extra byte.
        /// </summary>
        private int _nbuffdex3 = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"nbuffdex3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nbuffdex3
        {
            get { return _nbuffdex3; }
            set { _nbuffdex3 = value; }
        }
        /// <summary>
        /// DataFormat.Default for an int writes the same varint as TwosComplement, so judge encodes
        /// exactly like the fields above.
        /// </summary>
        private int _judge = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"judge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int judge
        {
            get { return _judge; }
            set { _judge = value; }
        }
        /// <summary>
        /// Holds fields this contract does not declare. A message whose sender uses more attribute
        /// tags keeps them when it is written back.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
	/// <![CDATA[增加战斗属性标记(客户端设置)]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleAttrFlag")]
    public partial class BattleAttrFlag : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The flags use varints. As with the attributes, a negative flag takes ten bytes on the
        /// wire.
        /// </summary>
        private int _hpFlag = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"hpFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hpFlag
        {
            get { return _hpFlag; }
            set { _hpFlag = value; }
        }
        private int _mpFlag = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mpFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mpFlag
        {
            get { return _mpFlag; }
            set { _mpFlag = value; }
        }
        /// <summary>
        /// begin and count are plain integers. Nothing in this class checks that count is
        /// non-negative or that begin plus count stays within any range.
        /// </summary>
        private int _begin = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int begin
        {
            get { return _begin; }
            set { _begin = value; }
        }
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Default format again means a plain varint, so passRound and switchCurHP encode like the
        /// TwosComplement fields above.
        /// </summary>
        private int _passRound = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"passRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int passRound
        {
            get { return _passRound; }
            set { _passRound = value; }
        }
        private int _switchCurHP = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"switchCurHP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int switchCurHP
        {
            get { return _switchCurHP; }
            set { _switchCurHP = value; }
        }
        /// <summary>
        /// Each of these classes has its own extension slot, so unknown fields are kept per
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// <![CDATA[参与战斗角色基础信息]]>
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleRoleBasicInfo")]
    public partial class BattleRoleBasicInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fixed 8 bytes, so every id costs 9 bytes with its key, whatever its size.
        /// </summary>
        private ulong _roleId = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        /// <summary>
        /// The head, model, level and camp values use ZigZag. -1 goes out as 1 and 2 goes out as 4,
        /// each in one byte.
        /// </summary>
        private int _headId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"headId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int headId
        {
            get { return _headId; }
            set { _headId = value; }
        }
        private int _modelId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"modelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int modelId
        {
            get { return _modelId; }
            set { _modelId = value; }
        }
        /// <summary>
        /// Tag 8 is declared between tags 3 and 4. protobuf-net matches fields by number and writes
        /// them in tag order, so the class order does not matter. Being optional with an empty
        /// default, an empty name is left off the wire, and the reader falls back to the empty
        /// initializer.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Tag 5 is unused between level (4) and camp (6). A field 5 sent by a peer lands in the
        /// extension storage.
        /// </summary>
        private int _camp = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// <![CDATA[Buffer改变类型]]>
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleBuffChangeType")]
    public enum BattleBuffChangeType
    {

        /// <summary>
        /// Add is 0, the default, so an unset field of this type reads as an add.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BBCT_Add", Value = 0)]
        BBCT_Add = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"BBCT_Remove", Value = 1)]
        BBCT_Remove = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"BBCT_Count", Value = 2)]
        BBCT_Count = 2
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
