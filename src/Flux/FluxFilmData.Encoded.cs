/*
 * Defines protobuf-net message contracts and enums so sequence and settings data can be read from
 * and written to Protocol Buffers wire format by field number. Each optional scalar sits in a
 * nullable backing field, and its public property returns a default when the field is unset. A
 * paired Specified property, plus ShouldSerialize and Reset methods, lets the serializer write
 * only the fields that were assigned. Repeated fields are read-only lists created with the object,
 * which the serializer fills in place. Both classes keep an extension object for fields the
 * contract does not declare, and the enums pin each member to its wire number.
 */
namespace Flux
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Xml.Serialization;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    
    /// <summary>
    /// Message named PSequence on the wire. The field numbers 1 to 8 in the ProtoMember attributes
    /// identify each value, not the property names or declaration order, so renumbering or reusing
    /// one breaks data already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PSequence")]
    [global::System.Serializable]
    public class PSequence : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Plain string with no nullable wrapper or Specified companion, because field 1 is marked
        /// required. The getter returns whatever was stored, null included, rather than
        /// substituting a default.
        /// </summary>
        private string _timeline_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"timeline_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string timeline_id
        {
            get { return _timeline_id; }
            set { _timeline_id = value; }
        }
        /// <summary>
        /// Null means field 2 was never set or read, which is what lets an explicit 0 be told apart
        /// from an absent value. TwosComplement on the attribute encodes the uint as a plain
        /// varint.
        /// </summary>
        private uint? _version;
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint version
        {
            // An unset field reads as 0, so a caller that needs to know whether the value was
            // present must check versionSpecified instead of comparing with 0.
            get { return _version ?? default(uint); }
            // Any assignment, including 0, makes the field present and therefore written.
            set { _version = value; }
        }
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from treating the flag as data, and Browsable(false) hides
        /// it from property-grid style designers.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            // Acts only when the request differs from the current state. Setting true on an unset
            // field stores the current getter result, so _version becomes 0; setting false on a
            // set field clears it to null. Setting true on a field already holding 7 leaves 7 in
            // place.
            set { if (value == (_version == null)) _version = value ? this.version : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net consults ShouldSerialize-named methods before writing a member, so unset
        /// fields are skipped rather than written as zero.
        /// </summary>
        private bool ShouldSerializeversion() { return versionSpecified; }
        /// <summary>
        /// Reset-named methods follow the ComponentModel convention for restoring a property to its
        /// default; here that means back to unset, not to a stored 0.
        /// </summary>
        private void Resetversion() { versionSpecified = false; }
        
        /// <summary>
        /// Same nullable-plus-Specified scheme as version, applied to field 3; an unset value reads
        /// as false.
        /// </summary>
        private bool? _is_template;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"is_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_template
        {
            get { return _is_template ?? default(bool); }
            set { _is_template = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_templateSpecified
        {
            get { return _is_template != null; }
            set { if (value == (_is_template == null)) _is_template = value ? this.is_template : (bool?)null; }
        }
        private bool ShouldSerializeis_template() { return is_templateSpecified; }
        private void Resetis_template() { is_templateSpecified = false; }
        
        /// <summary>
        /// Field 4 follows the same scheme; an unset length reads as 0 and is left out of the
        /// encoded message.
        /// </summary>
        private uint? _length;
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint length
        {
            get { return _length ?? default(uint); }
            set { _length = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lengthSpecified
        {
            get { return _length != null; }
            set { if (value == (_length == null)) _length = value ? this.length : (uint?)null; }
        }
        private bool ShouldSerializelength() { return lengthSpecified; }
        private void Resetlength() { lengthSpecified = false; }
        
        /// <summary>
        /// Field 5 uses the same presence tracking; only an assignment or frame_rateSpecified =
        /// true causes it to be written.
        /// </summary>
        private uint? _frame_rate;
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"frame_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint frame_rate
        {
            get { return _frame_rate ?? default(uint); }
            set { _frame_rate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool frame_rateSpecified
        {
            get { return _frame_rate != null; }
            set { if (value == (_frame_rate == null)) _frame_rate = value ? this.frame_rate : (uint?)null; }
        }
        private bool ShouldSerializeframe_rate() { return frame_rateSpecified; }
        private void Resetframe_rate() { frame_rateSpecified = false; }
        
        /// <summary>
        /// FixedSize makes field 6 travel as a 4-byte float instead of a varint. An unset value
        /// reads as 0.0f, and setting the flag true stores that 0.0f as a present value.
        /// </summary>
        private float? _default_speed;
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"default_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float default_speed
        {
            get { return _default_speed ?? default(float); }
            set { _default_speed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool default_speedSpecified
        {
            get { return _default_speed != null; }
            set { if (value == (_default_speed == null)) _default_speed = value ? this.default_speed : (float?)null; }
        }
        private bool ShouldSerializedefault_speed() { return default_speedSpecified; }
        private void Resetdefault_speed() { default_speedSpecified = false; }
        
        /// <summary>
        /// Field 7 uses the same presence tracking as is_template; unset reads as false and is not
        /// written.
        /// </summary>
        private bool? _loop;
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"loop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool loop
        {
            get { return _loop ?? default(bool); }
            set { _loop = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loopSpecified
        {
            get { return _loop != null; }
            set { if (value == (_loop == null)) _loop = value ? this.loop : (bool?)null; }
        }
        private bool ShouldSerializeloop() { return loopSpecified; }
        private void Resetloop() { loopSpecified = false; }
        
        /// <summary>
        /// Readonly and never null, with no setter, so deserialization adds each decoded PTimeline
        /// to this existing instance. Merging a second payload into the same object appends to the
        /// list instead of replacing it. An empty list writes nothing for field 8.
        /// </summary>
        private readonly List<PTimeline> _timelines = new List<PTimeline>();
        [global::ProtoBuf.ProtoMember(8, Name=@"timelines", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PTimeline> timelines
        {
            get { return _timelines; }
        }
        /// <summary>
        /// Created lazily by protobuf-net to hold fields whose numbers this contract does not
        /// declare, so they survive a read-then-write round trip. It stays null until something
        /// asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation keeps the method off the public surface. It delegates
        /// to the library helper, which fills extensionObject through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Message named PSettings, holding two path roots and a list of trigger names. Every field is
    /// optional or repeated, so an empty encoded message yields an object whose strings read as
    /// empty and whose list has no entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PSettings")]
    [global::System.Serializable]
    public class PSettings : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Null marks field 1 as absent; the getter substitutes an empty string so readers need no
        /// null check.
        /// </summary>
        private string _effect_path_root;
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"effect_path_root", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string effect_path_root
        {
            get { return _effect_path_root ?? ""; }
            set { _effect_path_root = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool effect_path_rootSpecified
        {
            get { return _effect_path_root != null; }
            // Setting the flag true on an unset field stores the getter's empty string, after
            // which the field counts as present and is written as an empty string. Setting it
            // false clears it back to null.
            set { if (value == (_effect_path_root == null)) _effect_path_root = value ? this.effect_path_root : (string)null; }
        }
        private bool ShouldSerializeeffect_path_root() { return effect_path_rootSpecified; }
        private void Reseteffect_path_root() { effect_path_rootSpecified = false; }
        
        /// <summary>
        /// Repeated field 2, filled in place like the timelines list; entries keep their encoded
        /// order and duplicates are kept.
        /// </summary>
        private readonly List<string> _animator_triggers = new List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"animator_triggers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> animator_triggers
        {
            get { return _animator_triggers; }
        }
        /// <summary>
        /// Field 3 uses the same null-means-absent scheme as effect_path_root, including the
        /// empty-string result when unset.
        /// </summary>
        private string _audio_path_root;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"audio_path_root", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string audio_path_root
        {
            get { return _audio_path_root ?? ""; }
            set { _audio_path_root = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool audio_path_rootSpecified
        {
            get { return _audio_path_root != null; }
            set { if (value == (_audio_path_root == null)) _audio_path_root = value ? this.audio_path_root : (string)null; }
        }
        private bool ShouldSerializeaudio_path_root() { return audio_path_rootSpecified; }
        private void Resetaudio_path_root() { audio_path_rootSpecified = false; }
        /// <summary>
        /// Storage for undeclared fields, handled as in PSequence.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Each ProtoEnum Value is the number written on the wire and matches the C# value. Changing
    /// either number makes stored data decode as a different member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PAbsoluteBinding")]
    public enum PAbsoluteBinding
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_ABSOLUTE", Value=0)]
        SOURCE_ABSOLUTE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_ABSOLUTE", Value=1)]
        TARGET_ABSOLUTE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_ABSOLUTE", Value=2)]
        WORLD_ABSOLUTE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAMERA_ABSOLUTE", Value=3)]
        CAMERA_ABSOLUTE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_GROUP_CENTER_ABSOLUTE", Value=4)]
        SOURCE_GROUP_CENTER_ABSOLUTE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_GROUP_CENTER_ABSOLUTE", Value=5)]
        TARGET_GROUP_CENTER_ABSOLUTE = 5,
            
        /// <summary>
        /// TARGET_1 through TARGET_9 take consecutive numbers 6 to 14, so TARGET_n is stored as n
        /// plus 5; for example, TARGET_4 is 9.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_1_ABSOLUTE", Value=6)]
        TARGET_1_ABSOLUTE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_2_ABSOLUTE", Value=7)]
        TARGET_2_ABSOLUTE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_3_ABSOLUTE", Value=8)]
        TARGET_3_ABSOLUTE = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_4_ABSOLUTE", Value=9)]
        TARGET_4_ABSOLUTE = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_5_ABSOLUTE", Value=10)]
        TARGET_5_ABSOLUTE = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_6_ABSOLUTE", Value=11)]
        TARGET_6_ABSOLUTE = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_7_ABSOLUTE", Value=12)]
        TARGET_7_ABSOLUTE = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_8_ABSOLUTE", Value=13)]
        TARGET_8_ABSOLUTE = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_9_ABSOLUTE", Value=14)]
        TARGET_9_ABSOLUTE = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POINT_ABSOLUTE", Value=15)]
        POINT_ABSOLUTE = 15
    }
    
    /// <summary>
    /// Wire numbers run from 0 to 12 without gaps, so a new member needs a fresh number rather than
    /// reuse of an existing one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PAnimationTrigger")]
    public enum PAnimationTrigger
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"STAND_BY", Value=0)]
        STAND_BY = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUN", Value=1)]
        RUN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DEFENSE", Value=2)]
        DEFENSE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"STIFF", Value=3)]
        STIFF = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FLEE", Value=4)]
        FLEE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_01", Value=5)]
        ATTACK_01 = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_02", Value=6)]
        ATTACK_02 = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DEATH", Value=7)]
        DEATH = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_01", Value=8)]
        SKILL_01 = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_02", Value=9)]
        SKILL_02 = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_03", Value=10)]
        SKILL_03 = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_04", Value=11)]
        SKILL_04 = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_05", Value=12)]
        SKILL_05 = 12
    }
    
    /// <summary>
    /// Stored by number like the other enums, with ProtoEnum Name strings that repeat the C#
    /// identifiers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"POffsetNormalizeType")]
    public enum POffsetNormalizeType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"FORWARD", Value=0)]
        FORWARD = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FIXED", Value=1)]
        FIXED = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"USE_SOURCE_RELATIVE", Value=2)]
        USE_SOURCE_RELATIVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"USE_SOURCE_ABSOLUTE", Value=3)]
        USE_SOURCE_ABSOLUTE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"USE_TARGET_RELATIVE", Value=4)]
        USE_TARGET_RELATIVE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"USE_TARGET_ABSOLUTE", Value=5)]
        USE_TARGET_ABSOLUTE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"USE_POINT_ABSOLUTE", Value=6)]
        USE_POINT_ABSOLUTE = 6
    }
    
    /// <summary>
    /// Four values, 0 to 3. ABSOLUTE_SOURCE_TO_TARGET is 0, the value a default-initialized
    /// variable of this enum type holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PPhysicsDistanceType")]
    public enum PPhysicsDistanceType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABSOLUTE_SOURCE_TO_TARGET", Value=0)]
        ABSOLUTE_SOURCE_TO_TARGET = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABSOLUTE_TARGET_TO_SOURCE", Value=1)]
        ABSOLUTE_TARGET_TO_SOURCE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABSOLUTE_SOURCE_TO_POINT", Value=2)]
        ABSOLUTE_SOURCE_TO_POINT = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABSOLUTE_POINT_TO_SOURCE", Value=3)]
        ABSOLUTE_POINT_TO_SOURCE = 3
    }
    
    /// <summary>
    /// NONE is 0, so a variable of this type left at its default reads as NONE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PPhysicsGraphType")]
    public enum PPhysicsGraphType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
        NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CIRCLE", Value=1)]
        CIRCLE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECTANGLE", Value=2)]
        RECTANGLE = 2
    }
    
    /// <summary>
    /// STATIC is 0 and therefore the default value of this enum type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PPhysicsMovementType")]
    public enum PPhysicsMovementType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"STATIC", Value=0)]
        STATIC = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ATTACH_SOURCE", Value=1)]
        ATTACH_SOURCE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ATTACH_EFFECT", Value=2)]
        ATTACH_EFFECT = 2
    }
    
    /// <summary>
    /// Seven values, 0 to 6; SELF_ALIVE is 0 and therefore the default value of this enum type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PPhysicsRangeType")]
    public enum PPhysicsRangeType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SELF_ALIVE", Value=0)]
        SELF_ALIVE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_ALIVE", Value=1)]
        TARGET_ALIVE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALL_FRIEND_ALIVE", Value=2)]
        ALL_FRIEND_ALIVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALL_FRIEND_ALIVE_EXCEPT_SELF", Value=3)]
        ALL_FRIEND_ALIVE_EXCEPT_SELF = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALL_FRIEND_DEATH", Value=4)]
        ALL_FRIEND_DEATH = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALL_ENEMY_ALIVE", Value=5)]
        ALL_ENEMY_ALIVE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALL_ALIVE", Value=6)]
        ALL_ALIVE = 6
    }
    
    /// <summary>
    /// Two members; RELATIVE is 0 and so is the default value of this enum type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PReferenceType")]
    public enum PReferenceType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"RELATIVE", Value=0)]
        RELATIVE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABSOLUTE", Value=1)]
        ABSOLUTE = 1
    }
    
}
