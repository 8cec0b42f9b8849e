/*
 * Declares battle enumerations that protobuf-net serializes. Each type has a ProtoContract name,
 * and each member has a ProtoEnum name and a numeric value. Only that numeric Value is written in
 * binary protobuf, so peers and stored data must agree on the numbers, not on the C# identifiers
 * or the Name strings. No type here refers to another, so each can change on its own, but changing
 * a Value changes how existing encoded data is read.
 */
namespace proto
{
    /// <summary>
    /// Values run from 0 through 11 with no gaps, so a BattleAttrFlag converted to int can index a
    /// 12-slot array directly. An unassigned field holds the C# default 0, which reads as
    /// BAF_MAXHP.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleAttrFlag")]
    public enum BattleAttrFlag
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_MAXHP", Value = 0)]
        BAF_MAXHP = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_MAXMP", Value = 1)]
        BAF_MAXMP = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_PATK", Value = 2)]
        BAF_PATK = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_PDEF", Value = 3)]
        BAF_PDEF = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_MDEF", Value = 4)]
        BAF_MDEF = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_SPEED", Value = 5)]
        BAF_SPEED = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_DOT", Value = 6)]
        BAF_DOT = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_SEAL", Value = 7)]
        BAF_SEAL = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_AGI", Value = 8)]
        BAF_AGI = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_LUCKY", Value = 9)]
        BAF_LUCKY = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_HP", Value = 10)]
        BAF_HP = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_MP", Value = 11)]
        BAF_MP = 11,
            
        /// <summary>
        /// BAF_MAX is last, and its value 12 equals the number of members before it (0 to 11).
        /// Inserting a new attribute keeps that equality only if BAF_MAX moves up to 13, which
        /// changes the number older data carries for it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BAF_MAX", Value = 12)]
        BAF_MAX = 12
    }
  
    /// <summary>
    /// Numbering starts at 1, so default(BattleBatchType), which is 0, names no member. An
    /// unassigned field reads as 0 rather than as any of the four batch modes, and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleBatchType")]
    public enum BattleBatchType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OneBatchMultiRoleNoCopy", Value = 1)]
        OneBatchMultiRoleNoCopy = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"OneBatchMultiRoleCopyNumber", Value = 2)]
        OneBatchMultiRoleCopyNumber = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"OneBatchMultiRoleCondition", Value = 3)]
        OneBatchMultiRoleCondition = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MultiBatchOneRoleCopyBatch", Value = 4)]
        MultiBatchOneRoleCopyBatch = 4
    }
  
    /// <summary>
    /// Values are 1 to 5 with no zero member, so, as with BattleBatchType, an unassigned value is 0
    /// and matches none of the five camps.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleBuffCamp")]
    public enum BattleBuffCamp
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_GAIN", Value = 1)]
        BATTLE_BUFF_GAIN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_DEBUFF", Value = 2)]
        BATTLE_BUFF_DEBUFF = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_SEAL", Value = 3)]
        BATTLE_BUFF_SEAL = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_PASSIVE", Value = 4)]
        BATTLE_BUFF_PASSIVE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_MECH", Value = 5)]
        BATTLE_BUFF_MECH = 5
    }
  
    /// <summary>
    /// Values are 1 to 4 with no zero member. These numbers overlap BattleChangeType's, but the two
    /// types are separate contracts and their values are not interchangeable.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleBuffChangeType")]
    public enum BattleBuffChangeType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CHANGE_NORMAL", Value = 1)]
        BUFF_CHANGE_NORMAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CHANGE_ANTIDAMAGE", Value = 2)]
        BUFF_CHANGE_ANTIDAMAGE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CHANGE_DAMAGE", Value = 3)]
        BUFF_CHANGE_DAMAGE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CHANGE_GUARD", Value = 4)]
        BUFF_CHANGE_GUARD = 4
    }
  
    /// <summary>
    /// The contract Name repeats the type identifier exactly as spelled. Renaming the C# type
    /// leaves that Name and every wire Value unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleBuffEffecPoint")]
    public enum BattleBuffEffecPoint
    {
            
        /// <summary>
        /// Unlike most enums here, this one starts at 0, so an unassigned value reads as
        /// BUFF_EFFPOINT_BEFORE_ROUND instead of falling outside the defined members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_BEFORE_ROUND", Value = 0)]
        BUFF_EFFPOINT_BEFORE_ROUND = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_BEFORE_OP", Value = 1)]
        BUFF_EFFPOINT_BEFORE_OP = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_WHEN_DEAD", Value = 2)]
        BUFF_EFFPOINT_WHEN_DEAD = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_AFTER_OP", Value = 3)]
        BUFF_EFFPOINT_AFTER_OP = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_AFTER_ROUND", Value = 4)]
        BUFF_EFFPOINT_AFTER_ROUND = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_BEFORE_BE_ATK", Value = 5)]
        BUFF_EFFPOINT_BEFORE_BE_ATK = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_WHEN_ATTACK", Value = 6)]
        BUFF_EFFPOINT_WHEN_ATTACK = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_AFTER_BE_ATK", Value = 7)]
        BUFF_EFFPOINT_AFTER_BE_ATK = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_AFTER_ATTACK", Value = 8)]
        BUFF_EFFPOINT_AFTER_ATTACK = 8,
            
        /// <summary>
        /// The numbers do not follow the before/when/after pattern of the names. BEFORE_ATTACK is
        /// 9, WHEN_ATTACK is 6 and AFTER_ATTACK is 8, so comparing values gives no before/after
        /// order among trigger points.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_EFFPOINT_BEFORE_ATTACK", Value = 9)]
        BUFF_EFFPOINT_BEFORE_ATTACK = 9
    }
  
    /// <summary>
    /// Two states, 1 and 2; 0 is not a member, so an unset status reads as neither.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleBuffStatusType")]
    public enum BattleBuffStatusType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_ST_BEGIN", Value = 1)]
        BUFF_ST_BEGIN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_ST_END", Value = 2)]
        BUFF_ST_END = 2
    }
  
    /// <summary>
    /// Values are 1 to 4 with no zero member, so an unassigned value matches no buff type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleBuffType")]
    public enum BattleBuffType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_NORMAL", Value = 1)]
        BATTLE_BUFF_NORMAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_WITHATTR", Value = 2)]
        BATTLE_BUFF_WITHATTR = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_ATTR", Value = 3)]
        BATTLE_BUFF_ATTR = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BUFF_CONTROL", Value = 4)]
        BATTLE_BUFF_CONTROL = 4
    }
  
    /// <summary>
    /// BattleChangeType holds 1 through 7. CHANGE_NORMAL and BUFF_CHANGE_NORMAL are both 1, and
    /// CHANGE_GUARD is 2 while BUFF_CHANGE_GUARD is 4, so same-looking names do not imply the same
    /// numbers across these two types.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleChangeType")]
    public enum BattleChangeType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_NORMAL", Value = 1)]
        CHANGE_NORMAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_GUARD", Value = 2)]
        CHANGE_GUARD = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_BUFF_TICK", Value = 3)]
        CHANGE_BUFF_TICK = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_PASSIVE", Value = 4)]
        CHANGE_PASSIVE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_BUFF_ONCE", Value = 5)]
        CHANGE_BUFF_ONCE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_RESURGE", Value = 6)]
        CHANGE_RESURGE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_NEWROLE", Value = 7)]
        CHANGE_NEWROLE = 7
    }
  
}
