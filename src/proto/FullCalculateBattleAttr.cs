/*
 * Groups up to eight BattleAttr sub-messages and one integer flag into a single protobuf-net
 * message. The sub-messages are plain reference fields: null means absent, and they have no
 * Specified flag, so presence is tested by comparing with null. This class does no arithmetic
 * across the parts. Whatever relation they have is left to the code that fills them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FullCalculateBattleAttr")]
    public class FullCalculateBattleAttr : global::ProtoBuf.IExtensible
    {
        public FullCalculateBattleAttr() {}
        
        /// <summary>
        /// Defaults to null, not an empty BattleAttr, so readers must null-check before reading
        /// stats. An empty but non-null BattleAttr is still written, as a zero-length field 1.
        /// </summary>
        private proto.BattleAttr _basicAttr = null;
        /// <summary>
        /// DataFormat.Default on a class type means a length-prefixed nested message.
        /// DefaultValue(null) tells protobuf-net that null is the value to skip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"basicAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr basicAttr
        {
            get { return _basicAttr; }
            set { _basicAttr = value; }
        }
        /// <summary>
        /// Field 2; the setter stores the reference, so one BattleAttr assigned to two parts is
        /// changed through both.
        /// </summary>
        private proto.BattleAttr _equipAttr = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr equipAttr
        {
            get { return _equipAttr; }
            set { _equipAttr = value; }
        }
        private proto.BattleAttr _effectAttr = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"effectAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr effectAttr
        {
            get { return _effectAttr; }
            set { _effectAttr = value; }
        }
        /// <summary>
        /// Field 4 has the same BattleAttr shape as the rest; nothing here rescales its stats.
        /// </summary>
        private proto.BattleAttr _percentageAttr = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"percentageAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr percentageAttr
        {
            get { return _percentageAttr; }
            set { _percentageAttr = value; }
        }
        /// <summary>
        /// Field 5 is stored as given; this class does not compute it from the other parts.
        /// </summary>
        private proto.BattleAttr _finalAttr = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"finalAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr finalAttr
        {
            get { return _finalAttr; }
            set { _finalAttr = value; }
        }
        /// <summary>
        /// Field 6 is the only scalar here and the only member with a Specified, ShouldSerialize
        /// and Reset presence set; it reads 0 when absent.
        /// </summary>
        private int? _changeflag;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"changeflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int changeflag
        {
            get { return _changeflag ?? default(int); }
            set { _changeflag = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool changeflagSpecified
        {
          get { return _changeflag != null; }
          // True on an absent flag stores 0 so that it is sent; false on a present one nulls it.
          set { if (value == (_changeflag == null)) _changeflag = value ? this.changeflag : (int?)null; }
        }
        private bool ShouldSerializechangeflag() { return changeflagSpecified; }
        private void Resetchangeflag() { changeflagSpecified = false; }
        
        /// <summary>
        /// Fields 7 to 9 are sub-messages like fields 1 to 5. Decoding matches them by their
        /// numbers, not by their place in the class.
        /// </summary>
        private proto.BattleAttr _decorationAttr = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"decorationAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr decorationAttr
        {
            get { return _decorationAttr; }
            set { _decorationAttr = value; }
        }

        private proto.BattleAttr _mountAttr = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"mountAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr mountAttr
        {
            get { return _mountAttr; }
            set { _mountAttr = value; }
        }

        private proto.BattleAttr _buffAttr = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"buffAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.BattleAttr buffAttr
        {
            get { return _buffAttr; }
            set { _buffAttr = value; }
        }

        /// <summary>
        /// Keeps undeclared field numbers, such as any above 9, so they survive a decode and
        /// re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
