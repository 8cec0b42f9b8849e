/*
 * Carries twelve signed 32-bit stats as one protobuf-net message. Each stat lives in a nullable
 * backing field, so a value never set stays off the wire but still reads as 0. Every stat follows
 * the same pattern. The public property reads and writes the value, and its Specified flag reports
 * or toggles presence. The private ShouldSerialize and Reset methods let protobuf-net and
 * component-model tooling consult that flag. Fields with numbers this class does not declare are
 * kept in an extension object, so they are written back out on re-serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace proto
{

    /// <summary>
    /// ProtoContract marks the class for protobuf-net. Members are matched on the wire only by
    /// their ProtoMember numbers, so those numbers must not change or be reused.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleAttr")]
    public class BattleAttr : global::ProtoBuf.IExtensible
    {
        public BattleAttr() {}
        
        /// <summary>
        /// Null means never set or cleared, and it is the only state that keeps field 1 off the
        /// wire.
        /// </summary>
        private int? _hp;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative hp such as -1 costs ten bytes rather
        /// than the one or two a ZigZag encoding would use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            // Reads 0 when unset, so hp == 0 alone cannot tell an explicit zero from an absent
            // field; check hpSpecified for that.
            get { return _hp ?? default(int); }
            // Any assignment, even 0, marks the field present and causes it to be serialized.
            set { _hp = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag from being written as its own XML element, and Browsable(false)
        /// hides it from property grids. It is a view of _hp, not separate state.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hpSpecified
        {
          get { return _hp != null; }
          // Acts only when the requested state differs from the current one. True on an unset
          // field stores the current read value, 0, and false on a set field nulls it. Example:
          // with _hp = 5, hpSpecified = true leaves 5, while hpSpecified = false makes hp read 0
          // and drops field 1.
          set { if (value == (_hp == null)) _hp = value ? this.hp : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing field 1 and skips the field
        /// when it returns false.
        /// </summary>
        private bool ShouldSerializehp() { return hpSpecified; }
        /// <summary>
        /// Clears the value by turning the presence flag off, so hp reads 0 afterwards.
        /// </summary>
        private void Resethp() { hpSpecified = false; }
        
        /// <summary>
        /// Field 2, with the same nullable pattern as _hp. No code here keeps hp within maxhp.
        /// </summary>
        private int? _maxhp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxhp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxhp
        {
            get { return _maxhp ?? default(int); }
            set { _maxhp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxhpSpecified
        {
          get { return _maxhp != null; }
          set { if (value == (_maxhp == null)) _maxhp = value ? this.maxhp : (int?)null; }
        }
        private bool ShouldSerializemaxhp() { return maxhpSpecified; }
        private void Resetmaxhp() { maxhpSpecified = false; }
        
        /// <summary>
        /// Field 3; reads 0 when absent, just like hp.
        /// </summary>
        private int? _mp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mp
        {
            get { return _mp ?? default(int); }
            set { _mp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mpSpecified
        {
          get { return _mp != null; }
          set { if (value == (_mp == null)) _mp = value ? this.mp : (int?)null; }
        }
        private bool ShouldSerializemp() { return mpSpecified; }
        private void Resetmp() { mpSpecified = false; }
        
        /// <summary>
        /// Field 4; like maxhp, it is not checked against mp.
        /// </summary>
        private int? _maxmp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxmp
        {
            get { return _maxmp ?? default(int); }
            set { _maxmp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxmpSpecified
        {
          get { return _maxmp != null; }
          set { if (value == (_maxmp == null)) _maxmp = value ? this.maxmp : (int?)null; }
        }
        private bool ShouldSerializemaxmp() { return maxmpSpecified; }
        private void Resetmaxmp() { maxmpSpecified = false; }
        
        /// <summary>
        /// Fields 5 to 12 below repeat the same pattern with only the tag number and name changed.
        /// Each Specified setter behaves exactly as described for hpSpecified.
        /// </summary>
        private int? _patk;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"patk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int patk
        {
            get { return _patk ?? default(int); }
            set { _patk = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool patkSpecified
        {
          get { return _patk != null; }
          set { if (value == (_patk == null)) _patk = value ? this.patk : (int?)null; }
        }
        private bool ShouldSerializepatk() { return patkSpecified; }
        private void Resetpatk() { patkSpecified = false; }
        
        /// <summary>
        /// Field 6; like every stat here it is a signed int, so negative values are representable
        /// and nothing clamps them.
        /// </summary>
        private int? _pdef;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pdef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pdef
        {
            get { return _pdef ?? default(int); }
            set { _pdef = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pdefSpecified
        {
          get { return _pdef != null; }
          set { if (value == (_pdef == null)) _pdef = value ? this.pdef : (int?)null; }
        }
        private bool ShouldSerializepdef() { return pdefSpecified; }
        private void Resetpdef() { pdefSpecified = false; }
        
        private int? _mdef;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mdef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mdef
        {
            get { return _mdef ?? default(int); }
            set { _mdef = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mdefSpecified
        {
          get { return _mdef != null; }
          set { if (value == (_mdef == null)) _mdef = value ? this.mdef : (int?)null; }
        }
        private bool ShouldSerializemdef() { return mdefSpecified; }
        private void Resetmdef() { mdefSpecified = false; }
        
        private int? _lucky;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lucky
        {
            get { return _lucky ?? default(int); }
            set { _lucky = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool luckySpecified
        {
          get { return _lucky != null; }
          set { if (value == (_lucky == null)) _lucky = value ? this.lucky : (int?)null; }
        }
        private bool ShouldSerializelucky() { return luckySpecified; }
        private void Resetlucky() { luckySpecified = false; }
        
        /// <summary>
        /// Field 9; setting agiSpecified to false has the same effect as calling Resetagi.
        /// </summary>
        private int? _agi;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"agi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int agi
        {
            get { return _agi ?? default(int); }
            set { _agi = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool agiSpecified
        {
          get { return _agi != null; }
          set { if (value == (_agi == null)) _agi = value ? this.agi : (int?)null; }
        }
        private bool ShouldSerializeagi() { return agiSpecified; }
        private void Resetagi() { agiSpecified = false; }
        
        /// <summary>
        /// Field 10; assigning speed = 0 differs from leaving it unset, since only the former is
        /// sent.
        /// </summary>
        private int? _speed;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed ?? default(int); }
            set { _speed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speedSpecified
        {
          get { return _speed != null; }
          set { if (value == (_speed == null)) _speed = value ? this.speed : (int?)null; }
        }
        private bool ShouldSerializespeed() { return speedSpecified; }
        private void Resetspeed() { speedSpecified = false; }
        
        private int? _dot;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dot
        {
            get { return _dot ?? default(int); }
            set { _dot = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dotSpecified
        {
          get { return _dot != null; }
          set { if (value == (_dot == null)) _dot = value ? this.dot : (int?)null; }
        }
        private bool ShouldSerializedot() { return dotSpecified; }
        private void Resetdot() { dotSpecified = false; }
        
        /// <summary>
        /// Field 12 is the highest tag here. A new stat needs an unused number so that peers
        /// knowing only these twelve can skip it.
        /// </summary>
        private int? _seal;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"seal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seal
        {
            get { return _seal ?? default(int); }
            set { _seal = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sealSpecified
        {
          get { return _seal != null; }
          set { if (value == (_seal == null)) _seal = value ? this.seal : (int?)null; }
        }
        private bool ShouldSerializeseal() { return sealSpecified; }
        private void Resetseal() { sealSpecified = false; }
        
        /// <summary>
        /// Stays null until protobuf-net meets an undeclared field number, or until a caller asks
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. The shared helper fills extensionObject by ref on first need.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
