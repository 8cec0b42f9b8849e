/*
 * Declares the integer codes that protobuf messages carry, using protobuf-net attributes so that
 * each C# member maps to a named schema value. Every type has a ProtoContract name, and every
 * member has a ProtoEnum name and an explicit Value. Serialization writes that integer, so
 * renaming a C# member leaves the data on the wire unchanged, while changing a Value changes what
 * the other side decodes. Several enums keep -1 for an unknown or invalid code and put success at
 * 0, and several end with a MAX member one past the last real value.
 */
namespace proto
{
  /// <summary>
  /// Player states in battle, numbered 0 to 5 with no gaps. An enum field that is never assigned
  /// holds 0 in C#, so an unset status reads as BAT_PLAYER_ST_WAIT.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattlePlayerStatus")]
  public enum BattlePlayerStatus
  {
    [ProtoBuf.ProtoEnum(Name=@"BAT_PLAYER_ST_WAIT", Value=0)]
    BAT_PLAYER_ST_WAIT = 0,
    [ProtoBuf.ProtoEnum(Name=@"BAT_PLAYER_ST_READY", Value=1)]
    BAT_PLAYER_ST_READY = 1,
    [ProtoBuf.ProtoEnum(Name=@"BAT_PLAYER_ST_OFFLINE", Value=2)]
    BAT_PLAYER_ST_OFFLINE = 2,
    [ProtoBuf.ProtoEnum(Name=@"BAT_PLAYER_ST_ONLINE", Value=3)]
    BAT_PLAYER_ST_ONLINE = 3,
    [ProtoBuf.ProtoEnum(Name=@"BAT_PLAYER_ST_AUTO", Value=4)]
    BAT_PLAYER_ST_AUTO = 4,
    [ProtoBuf.ProtoEnum(Name=@"BAT_PLAYER_ST_MANUAL", Value=5)]
    BAT_PLAYER_ST_MANUAL = 5
  }
  
  /// <summary>
  /// Battle outcomes numbered 0 to 4. BATTLE_VICTORY sits at 0, so a BattleResult field that was
  /// never set reads as a victory, not as a missing result.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattleResult")]
  public enum BattleResult
  {
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_VICTORY", Value=0)]
    BATTLE_VICTORY = 0,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_RUNAWAY", Value=1)]
    BATTLE_RUNAWAY = 1,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_DEFEATED", Value=2)]
    BATTLE_DEFEATED = 2,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_DRAW", Value=3)]
    BATTLE_DRAW = 3,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_OFFLINE", Value=4)]
    BATTLE_OFFLINE = 4
  }
  
  /// <summary>
  /// Only two round states. An unset field reads as ROUND_OPERATOR because it holds 0.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattleRoundResult")]
  public enum BattleRoundResult
  {
    [ProtoBuf.ProtoEnum(Name=@"ROUND_OPERATOR", Value=0)]
    ROUND_OPERATOR = 0,
    [ProtoBuf.ProtoEnum(Name=@"ROUND_WAIT", Value=1)]
    ROUND_WAIT = 1
  }
  
  /// <summary>
  /// Skill drive kinds numbered 0 to 2. An unset field reads as SKILL_DRIVE_INITIATIVE.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattleSkillDriveType")]
  public enum BattleSkillDriveType
  {
    [ProtoBuf.ProtoEnum(Name=@"SKILL_DRIVE_INITIATIVE", Value=0)]
    SKILL_DRIVE_INITIATIVE = 0,
    [ProtoBuf.ProtoEnum(Name=@"SKILL_DRIVE_PASSIVE", Value=1)]
    SKILL_DRIVE_PASSIVE = 1,
    [ProtoBuf.ProtoEnum(Name=@"SKILL_DRIVE_RESIDENT", Value=2)]
    SKILL_DRIVE_RESIDENT = 2
  }
  
  /// <summary>
  /// Each value is a distinct power of two (1, 2, 4, 8, 16), so effects can be combined bitwise.
  /// For example, PHY_DAMAGE | DEBUFF gives 1 | 16 = 17, which is not a named member. No member has
  /// the value 0, so default(BattleSkillEffectType) matches none of the names.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattleSkillEffectType")]
  public enum BattleSkillEffectType
  {
    [ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TYPE_PHY_DAMAGE", Value=1)]
    SKILL_EFFECT_TYPE_PHY_DAMAGE = 1,
    [ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TYPE_MAG_DAMAGE", Value=2)]
    SKILL_EFFECT_TYPE_MAG_DAMAGE = 2,
    [ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TYPE_HEAL", Value=4)]
    SKILL_EFFECT_TYPE_HEAL = 4,
    [ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TYPE_BUFF", Value=8)]
    SKILL_EFFECT_TYPE_BUFF = 8,
    [ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TYPE_DEBUFF", Value=16)]
    SKILL_EFFECT_TYPE_DEBUFF = 16
  }
  
  /// <summary>
  /// Two start modes at 0 and 1. An unset field reads as BATTLE_START_NEW.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattleStartType")]
  public enum BattleStartType
  {
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_START_NEW", Value=0)]
    BATTLE_START_NEW = 0,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_START_RELINK", Value=1)]
    BATTLE_START_RELINK = 1
  }
  
  /// <summary>
  /// The two sides are 0 and 1. BATTLE_TEAM_READY at 2 is a third value, so any logic that treats a
  /// team as one of two sides has to handle it separately.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattleTeam")]
  public enum BattleTeam
  {
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_TEAM_A", Value=0)]
    BATTLE_TEAM_A = 0,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_TEAM_B", Value=1)]
    BATTLE_TEAM_B = 1,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_TEAM_READY", Value=2)]
    BATTLE_TEAM_READY = 2
  }
  
  /// <summary>
  /// BATTLE_TYPE_NONE takes 0, so the C# default of this enum means no battle type. PVE and PVP
  /// follow at 1 and 2.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"BattleType")]
  public enum BattleType
  {
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_NONE", Value=0)]
    BATTLE_TYPE_NONE = 0,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_PVE", Value=1)]
    BATTLE_TYPE_PVE = 1,
    [ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_PVP", Value=2)]
    BATTLE_TYPE_PVP = 2
  }
  
  /// <summary>
  /// Result codes for changing a head frame: -1 unknown, 0 success, 1 not existed. An unset field
  /// reads as success, not unknown, because it holds 0.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ChangeHeadFrameRetCode")]
  public enum ChangeHeadFrameRetCode
  {
    /// <summary>
    /// Protobuf writes a negative int32 as a sign-extended ten-byte varint, so -1 takes more bytes
    /// on the wire than the small positive codes.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"CHANGE_HEAD_FRAME_RET_CODE_UNKNOWN", Value=-1)]
    CHANGE_HEAD_FRAME_RET_CODE_UNKNOWN = -1,
    [ProtoBuf.ProtoEnum(Name=@"CHANGE_HEAD_FRAME_RET_CODE_SUCCESS", Value=0)]
    CHANGE_HEAD_FRAME_RET_CODE_SUCCESS = 0,
    [ProtoBuf.ProtoEnum(Name=@"CHANGE_HEAD_FRAME_RET_CODE_NOT_EXISTED", Value=1)]
    CHANGE_HEAD_FRAME_RET_CODE_NOT_EXISTED = 1
  }
  
  /// <summary>
  /// Result codes for a leader change, using the same -1 unknown and 0 success layout as the head
  /// frame codes. The two failure cases sit at 1 and 2.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ChangeLeaderRetCode")]
  public enum ChangeLeaderRetCode
  {
    [ProtoBuf.ProtoEnum(Name=@"CHANGE_LEADER_RET_CODE_UNKNOWN", Value=-1)]
    CHANGE_LEADER_RET_CODE_UNKNOWN = -1,
    [ProtoBuf.ProtoEnum(Name=@"CHANGE_LEADER_RET_CODE_SUCCESS", Value=0)]
    CHANGE_LEADER_RET_CODE_SUCCESS = 0,
    [ProtoBuf.ProtoEnum(Name=@"CHANGE_LEADER_RET_CODE_NOT_LEADER", Value=1)]
    CHANGE_LEADER_RET_CODE_NOT_LEADER = 1,
    [ProtoBuf.ProtoEnum(Name=@"CHANGE_LEADER_RET_CODE_NO_MEMBER", Value=2)]
    CHANGE_LEADER_RET_CODE_NO_MEMBER = 2
  }
  
  /// <summary>
  /// Title change results have two success-like values, 0 and 2. A test that compares only against
  /// CTRC_SUCCESS does not match CTRC_UNEQUIP_SUCCESS.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ChangeTitleRetCode")]
  public enum ChangeTitleRetCode
  {
    [ProtoBuf.ProtoEnum(Name=@"CTRC_UNKNOWNERROR", Value=-1)]
    CTRC_UNKNOWNERROR = -1,
    [ProtoBuf.ProtoEnum(Name=@"CTRC_SUCCESS", Value=0)]
    CTRC_SUCCESS = 0,
    [ProtoBuf.ProtoEnum(Name=@"CTRC_NOTEXISTS", Value=1)]
    CTRC_NOTEXISTS = 1,
    [ProtoBuf.ProtoEnum(Name=@"CTRC_UNEQUIP_SUCCESS", Value=2)]
    CTRC_UNEQUIP_SUCCESS = 2
  }
  
  /// <summary>
  /// Channel session tags numbered 0 to 3 with no gaps. An unset field reads as
  /// CHANNEL_TAGS_SERVER_START.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ChannelSessionTags")]
  public enum ChannelSessionTags
  {
    [ProtoBuf.ProtoEnum(Name=@"CHANNEL_TAGS_SERVER_START", Value=0)]
    CHANNEL_TAGS_SERVER_START = 0,
    [ProtoBuf.ProtoEnum(Name=@"CHANNEL_TAGS_TEAM_START", Value=1)]
    CHANNEL_TAGS_TEAM_START = 1,
    [ProtoBuf.ProtoEnum(Name=@"CHANNEL_TAGS_BANG_START", Value=2)]
    CHANNEL_TAGS_BANG_START = 2,
    [ProtoBuf.ProtoEnum(Name=@"CHANNEL_TAGS_SCENE_START", Value=3)]
    CHANNEL_TAGS_SCENE_START = 3
  }
  
  /// <summary>
  /// Two battle states for a character. eCharacterBattleNone at 0 is also the value an unset field
  /// holds.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"CharacterBattleState")]
  public enum CharacterBattleState
  {
    [ProtoBuf.ProtoEnum(Name=@"eCharacterBattleNone", Value=0)]
    eCharacterBattleNone = 0,
    [ProtoBuf.ProtoEnum(Name=@"eCharacterBattleFighting", Value=1)]
    eCharacterBattleFighting = 1
  }
  
  /// <summary>
  /// Character kinds 0 to 2. An unset field reads as eCharacterPlayer.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"CharacterType")]
  public enum CharacterType
  {
    [ProtoBuf.ProtoEnum(Name=@"eCharacterPlayer", Value=0)]
    eCharacterPlayer = 0,
    [ProtoBuf.ProtoEnum(Name=@"eCharacterNpc", Value=1)]
    eCharacterNpc = 1,
    [ProtoBuf.ProtoEnum(Name=@"eCharacterPet", Value=2)]
    eCharacterPet = 2
  }
  
  /// <summary>
  /// CHAT_INVALID at -1 lies outside the channel range. CHAT_MAX at 8 equals the number of channels
  /// from 0 to 7, so a loop from CHAT_WORLD while the value is below CHAT_MAX visits all eight, and
  /// an array of length 8 can be indexed by channel value.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ChatType")]
  public enum ChatType
  {
    [ProtoBuf.ProtoEnum(Name=@"CHAT_INVALID", Value=-1)]
    CHAT_INVALID = -1,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_WORLD", Value=0)]
    CHAT_WORLD = 0,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_PRIVATE", Value=1)]
    CHAT_PRIVATE = 1,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_SYSTEM", Value=2)]
    CHAT_SYSTEM = 2,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_BANGHUI", Value=3)]
    CHAT_BANGHUI = 3,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_FAMILY", Value=4)]
    CHAT_FAMILY = 4,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_NEARBY", Value=5)]
    CHAT_NEARBY = 5,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_TEAM", Value=6)]
    CHAT_TEAM = 6,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_FRIENDSYSTEM", Value=7)]
    CHAT_FRIENDSYSTEM = 7,
    [ProtoBuf.ProtoEnum(Name=@"CHAT_MAX", Value=8)]
    CHAT_MAX = 8
  }
  
  /// <summary>
  /// Client battle operations numbered 0 to 7. COP_RUNAWAY takes 0, so an operation field that was
  /// never assigned reads as runaway, not as a missing choice.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ClientOperatorType")]
  public enum ClientOperatorType
  {
    [ProtoBuf.ProtoEnum(Name=@"COP_RUNAWAY", Value=0)]
    COP_RUNAWAY = 0,
    [ProtoBuf.ProtoEnum(Name=@"COP_ATTACK", Value=1)]
    COP_ATTACK = 1,
    [ProtoBuf.ProtoEnum(Name=@"COP_DEFENCE", Value=2)]
    COP_DEFENCE = 2,
    [ProtoBuf.ProtoEnum(Name=@"COP_SKILL", Value=3)]
    COP_SKILL = 3,
    [ProtoBuf.ProtoEnum(Name=@"COP_ITEM", Value=4)]
    COP_ITEM = 4,
    [ProtoBuf.ProtoEnum(Name=@"COP_CHANGE", Value=5)]
    COP_CHANGE = 5,
    [ProtoBuf.ProtoEnum(Name=@"COP_AUTO", Value=6)]
    COP_AUTO = 6,
    [ProtoBuf.ProtoEnum(Name=@"COP_SLEEP", Value=7)]
    COP_SLEEP = 7
  }
  
  /// <summary>
  /// Named numeric constants kept as enum members.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ConstDefine")]
  public enum ConstDefine
  {
    /// <summary>
    /// Both members share the value 3, so they compare equal. Enum.GetName for 3 returns only one
    /// of the two names, and a C# switch cannot list both as case labels because that gives a
    /// duplicate-case compile error.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"MAX_TEST", Value=3)]
    MAX_TEST = 3,
    [ProtoBuf.ProtoEnum(Name=@"MAX_STAGE_STAR_NUM", Value=3)]
    MAX_STAGE_STAR_NUM = 3
  }
  
  /// <summary>
  /// Decoration operations numbered 0 to 4. DECORATIONOPER_LEVELUP is 0 here, while EquipOperType
  /// puts its level-up at 4, so values of the two operation enums cannot be swapped for each other.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"DecorationOperType")]
  public enum DecorationOperType
  {
    [ProtoBuf.ProtoEnum(Name=@"DECORATIONOPER_LEVELUP", Value=0)]
    DECORATIONOPER_LEVELUP = 0,
    [ProtoBuf.ProtoEnum(Name=@"DECORATIONOPER_STRENGTHUP", Value=1)]
    DECORATIONOPER_STRENGTHUP = 1,
    [ProtoBuf.ProtoEnum(Name=@"DECORATIONOPER_REFINE", Value=2)]
    DECORATIONOPER_REFINE = 2,
    [ProtoBuf.ProtoEnum(Name=@"DECORATIONOPER_PURIFY", Value=3)]
    DECORATIONOPER_PURIFY = 3,
    [ProtoBuf.ProtoEnum(Name=@"DECORATIONOPER_PURIFY_REPLACE", Value=4)]
    DECORATIONOPER_PURIFY_REPLACE = 4
  }
  
  /// <summary>
  /// Role deletion results: -1 unknown, 0 success, then four specific outcomes at 1 to 4. An unset
  /// field reads as DRRC_SUCCESS.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"DelRoleReturnCode")]
  public enum DelRoleReturnCode
  {
    [ProtoBuf.ProtoEnum(Name=@"DRRC_UNKNOWN", Value=-1)]
    DRRC_UNKNOWN = -1,
    [ProtoBuf.ProtoEnum(Name=@"DRRC_SUCCESS", Value=0)]
    DRRC_SUCCESS = 0,
    [ProtoBuf.ProtoEnum(Name=@"DRRC_NOROLE", Value=1)]
    DRRC_NOROLE = 1,
    [ProtoBuf.ProtoEnum(Name=@"DRRC_ALREADYDEL", Value=2)]
    DRRC_ALREADYDEL = 2,
    [ProtoBuf.ProtoEnum(Name=@"DRRC_HASLEFTTIME", Value=3)]
    DRRC_HASLEFTTIME = 3,
    [ProtoBuf.ProtoEnum(Name=@"DRRC_DIDNOTDELETE", Value=4)]
    DRRC_DIDNOTDELETE = 4
  }
  
  /// <summary>
  /// Kinds of locally stored data, numbered 1 to 10. No member has the value 0, so
  /// default(DiskDataType) matches none of the names, and code that switches on this type reaches
  /// its default branch for an unset value.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"DiskDataType")]
  public enum DiskDataType
  {
    [ProtoBuf.ProtoEnum(Name=@"ShareGlobal", Value=1)]
    ShareGlobal = 1,
    [ProtoBuf.ProtoEnum(Name=@"UserGlobal", Value=2)]
    UserGlobal = 2,
    [ProtoBuf.ProtoEnum(Name=@"BattleSnapshot", Value=3)]
    BattleSnapshot = 3,
    [ProtoBuf.ProtoEnum(Name=@"UserBag", Value=4)]
    UserBag = 4,
    [ProtoBuf.ProtoEnum(Name=@"FunctionRedPoint", Value=5)]
    FunctionRedPoint = 5,
    [ProtoBuf.ProtoEnum(Name=@"SystemSetting", Value=6)]
    SystemSetting = 6,
    [ProtoBuf.ProtoEnum(Name=@"ApplyRedDot", Value=7)]
    ApplyRedDot = 7,
    [ProtoBuf.ProtoEnum(Name=@"TransportFriend", Value=8)]
    TransportFriend = 8,
    [ProtoBuf.ProtoEnum(Name=@"GuideVideo", Value=9)]
    GuideVideo = 9,
    [ProtoBuf.ProtoEnum(Name=@"Receipt", Value=10)]
    Receipt = 10
  }
  
  /// <summary>
  /// DST_NONE at -1 sits below the real states 0 to 2. DST_MAX at 3 is one past DST_DONE, so a loop
  /// from DST_NORMAL while the value is below DST_MAX covers the three real states.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"DivisionStateType")]
  public enum DivisionStateType
  {
    [ProtoBuf.ProtoEnum(Name=@"DST_NONE", Value=-1)]
    DST_NONE = -1,
    [ProtoBuf.ProtoEnum(Name=@"DST_NORMAL", Value=0)]
    DST_NORMAL = 0,
    [ProtoBuf.ProtoEnum(Name=@"DST_CURRENT", Value=1)]
    DST_CURRENT = 1,
    [ProtoBuf.ProtoEnum(Name=@"DST_DONE", Value=2)]
    DST_DONE = 2,
    [ProtoBuf.ProtoEnum(Name=@"DST_MAX", Value=3)]
    DST_MAX = 3
  }
  
  /// <summary>
  /// Data categories run from 0 to 18. DDT_MAX at 19 equals their count, and DDT_INVALID at -1
  /// falls outside that range. An array of length DDT_MAX indexed by category value has one slot
  /// for each category; indexing it with DDT_INVALID would throw.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"DynamicDataType")]
  public enum DynamicDataType
  {
    [ProtoBuf.ProtoEnum(Name=@"DDT_INVALID", Value=-1)]
    DDT_INVALID = -1,
    [ProtoBuf.ProtoEnum(Name=@"DDT_USERATTR", Value=0)]
    DDT_USERATTR = 0,
    [ProtoBuf.ProtoEnum(Name=@"DDT_ITEM", Value=1)]
    DDT_ITEM = 1,
    [ProtoBuf.ProtoEnum(Name=@"DDT_ACTIVITY", Value=2)]
    DDT_ACTIVITY = 2,
    [ProtoBuf.ProtoEnum(Name=@"DDT_BUY", Value=3)]
    DDT_BUY = 3,
    [ProtoBuf.ProtoEnum(Name=@"DDT_MISSION", Value=4)]
    DDT_MISSION = 4,
    [ProtoBuf.ProtoEnum(Name=@"DDT_FRIEND", Value=5)]
    DDT_FRIEND = 5,
    [ProtoBuf.ProtoEnum(Name=@"DDT_MAIL", Value=6)]
    DDT_MAIL = 6,
    [ProtoBuf.ProtoEnum(Name=@"DDT_RANK", Value=7)]
    DDT_RANK = 7,
    [ProtoBuf.ProtoEnum(Name=@"DDT_ACHIEVE", Value=8)]
    DDT_ACHIEVE = 8,
    [ProtoBuf.ProtoEnum(Name=@"DDT_DAILY_TASK", Value=9)]
    DDT_DAILY_TASK = 9,
    [ProtoBuf.ProtoEnum(Name=@"DDT_GUIDE", Value=10)]
    DDT_GUIDE = 10,
    [ProtoBuf.ProtoEnum(Name=@"DDT_RELATION", Value=11)]
    DDT_RELATION = 11,
    [ProtoBuf.ProtoEnum(Name=@"DDT_SKILL", Value=12)]
    DDT_SKILL = 12,
    [ProtoBuf.ProtoEnum(Name=@"DDT_PET", Value=13)]
    DDT_PET = 13,
    [ProtoBuf.ProtoEnum(Name=@"DDT_EQUIP", Value=14)]
    DDT_EQUIP = 14,
    [ProtoBuf.ProtoEnum(Name=@"DDT_DECORATION", Value=15)]
    DDT_DECORATION = 15,
    [ProtoBuf.ProtoEnum(Name=@"DDT_HOME", Value=16)]
    DDT_HOME = 16,
    [ProtoBuf.ProtoEnum(Name=@"DDT_BADGE", Value=17)]
    DDT_BADGE = 17,
    [ProtoBuf.ProtoEnum(Name=@"DDT_APPERANCE", Value=18)]
    DDT_APPERANCE = 18,
    [ProtoBuf.ProtoEnum(Name=@"DDT_MAX", Value=19)]
    DDT_MAX = 19
  }
  
  /// <summary>
  /// Levels run upward from LOW 0 to HIGH 2. C# compares enum values by their underlying integers,
  /// so a test such as level &gt;= MEDIUM picks MEDIUM and HIGH.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"EffectLevel")]
  public enum EffectLevel
  {
    [ProtoBuf.ProtoEnum(Name=@"LOW", Value=0)]
    LOW = 0,
    [ProtoBuf.ProtoEnum(Name=@"MEDIUM", Value=1)]
    MEDIUM = 1,
    [ProtoBuf.ProtoEnum(Name=@"HIGH", Value=2)]
    HIGH = 2
  }
  
  /// <summary>
  /// The four elements are numbered 0 to 3, and ET_NUM at 4 equals their count.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ElementType")]
  public enum ElementType
  {
    [ProtoBuf.ProtoEnum(Name=@"ET_WATER", Value=0)]
    ET_WATER = 0,
    [ProtoBuf.ProtoEnum(Name=@"ET_FIRE", Value=1)]
    ET_FIRE = 1,
    [ProtoBuf.ProtoEnum(Name=@"ET_WIND", Value=2)]
    ET_WIND = 2,
    [ProtoBuf.ProtoEnum(Name=@"ET_EARTH", Value=3)]
    ET_EARTH = 3,
    [ProtoBuf.ProtoEnum(Name=@"ET_NUM", Value=4)]
    ET_NUM = 4,
    [ProtoBuf.ProtoEnum(Name=@"ET_HERO", Value=5)]
    ET_HERO = 5
  }
  
  /// <summary>
  /// Equipment operations numbered 0 to 4, with EQUIPOPER_STRENGTHUP at 0 as the value an unset
  /// field holds.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"EquipOperType")]
  public enum EquipOperType
  {
    [ProtoBuf.ProtoEnum(Name=@"EQUIPOPER_STRENGTHUP", Value=0)]
    EQUIPOPER_STRENGTHUP = 0,
    [ProtoBuf.ProtoEnum(Name=@"EQUIPOPER_REFINE", Value=1)]
    EQUIPOPER_REFINE = 1,
    [ProtoBuf.ProtoEnum(Name=@"EQUIPOPER_INLAY", Value=2)]
    EQUIPOPER_INLAY = 2,
    [ProtoBuf.ProtoEnum(Name=@"EQUIPOPER_GEM_UPGRADE", Value=3)]
    EQUIPOPER_GEM_UPGRADE = 3,
    [ProtoBuf.ProtoEnum(Name=@"EQUIPOPER_LEVELUP", Value=4)]
    EQUIPOPER_LEVELUP = 4
  }
  
  /// <summary>
  /// General error codes in the same -1 unknown and 0 success layout used by the other result
  /// enums, with three specific failures at 1 to 3.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    [ProtoBuf.ProtoEnum(Name=@"EC_ERROR_UNKNOWN", Value=-1)]
    EC_ERROR_UNKNOWN = -1,
    [ProtoBuf.ProtoEnum(Name=@"EC_SUCCESS", Value=0)]
    EC_SUCCESS = 0,
    [ProtoBuf.ProtoEnum(Name=@"EC_LOGIN_VERIFY_FAILED", Value=1)]
    EC_LOGIN_VERIFY_FAILED = 1,
    [ProtoBuf.ProtoEnum(Name=@"EC_LOGIN_ERROR", Value=2)]
    EC_LOGIN_ERROR = 2,
    [ProtoBuf.ProtoEnum(Name=@"EC_DISPATCH_FAILED", Value=3)]
    EC_DISPATCH_FAILED = 3
  }
  
  /// <summary>
  /// Only one specific failure, EMRC_NOTENOUGHMONEY at 1, sits beside the unknown and success
  /// codes.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ExchangeMoneyRetCode")]
  public enum ExchangeMoneyRetCode
  {
    [ProtoBuf.ProtoEnum(Name=@"EMRC_UNKNOWN", Value=-1)]
    EMRC_UNKNOWN = -1,
    [ProtoBuf.ProtoEnum(Name=@"EMRC_SUCCESS", Value=0)]
    EMRC_SUCCESS = 0,
    [ProtoBuf.ProtoEnum(Name=@"EMRC_NOTENOUGHMONEY", Value=1)]
    EMRC_NOTENOUGHMONEY = 1
  }
  
  /// <summary>
  /// Friend list categories 0 to 3 sit between the -1 invalid code and FRIEND_INFO_MAX at 4, which
  /// equals the number of categories. An array of length 4 can be indexed by category value.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"FriendInfoType")]
  public enum FriendInfoType
  {
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_INFO_INVALID", Value=-1)]
    FRIEND_INFO_INVALID = -1,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_INFO_LIST", Value=0)]
    FRIEND_INFO_LIST = 0,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_INFO_APPLY_LIST", Value=1)]
    FRIEND_INFO_APPLY_LIST = 1,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_INFO_NEWS_LIST", Value=2)]
    FRIEND_INFO_NEWS_LIST = 2,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_INFO_BLACK_LIST", Value=3)]
    FRIEND_INFO_BLACK_LIST = 3,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_INFO_MAX", Value=4)]
    FRIEND_INFO_MAX = 4
  }
  
  /// <summary>
  /// News kinds run from 0 to 21 with no gaps, and FRIEND_NEWS_MAX at 22 equals their count.
  /// FRIEND_NEWS_INVALID at -1 lies outside that range. A new kind appended before the MAX member
  /// takes 22 and pushes the MAX value up to 23.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"FriendNewsType")]
  public enum FriendNewsType
  {
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_INVALID", Value=-1)]
    FRIEND_NEWS_INVALID = -1,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_HERO_SUMMON", Value=0)]
    FRIEND_NEWS_HERO_SUMMON = 0,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_HERO_STAR_UP", Value=1)]
    FRIEND_NEWS_HERO_STAR_UP = 1,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_EQUIP_EXPLORE_NORMAL", Value=2)]
    FRIEND_NEWS_EQUIP_EXPLORE_NORMAL = 2,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_EQUIP_EXPLORE_HARD", Value=3)]
    FRIEND_NEWS_EQUIP_EXPLORE_HARD = 3,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_EQUIP_TREASUREBOX", Value=4)]
    FRIEND_NEWS_EQUIP_TREASUREBOX = 4,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_EQUIP_COMPOUND", Value=5)]
    FRIEND_NEWS_EQUIP_COMPOUND = 5,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_EQUIP_CAST", Value=6)]
    FRIEND_NEWS_EQUIP_CAST = 6,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_USER_LEVELUP", Value=7)]
    FRIEND_NEWS_USER_LEVELUP = 7,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_EXPLORE_NORMAL", Value=8)]
    FRIEND_NEWS_EXPLORE_NORMAL = 8,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_EXPLORE_HARD", Value=9)]
    FRIEND_NEWS_EXPLORE_HARD = 9,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_COMBAT_UP", Value=10)]
    FRIEND_NEWS_COMBAT_UP = 10,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_PIT_RANK", Value=11)]
    FRIEND_NEWS_PIT_RANK = 11,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_VIP_LEVELUP", Value=12)]
    FRIEND_NEWS_VIP_LEVELUP = 12,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_PVP_RANK", Value=13)]
    FRIEND_NEWS_PVP_RANK = 13,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_DRAWCARD_HERO", Value=14)]
    FRIEND_NEWS_DRAWCARD_HERO = 14,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_DRAWCARD_EQUIP", Value=15)]
    FRIEND_NEWS_DRAWCARD_EQUIP = 15,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_ACHIEVE", Value=16)]
    FRIEND_NEWS_ACHIEVE = 16,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_NEW_FRIEND", Value=17)]
    FRIEND_NEWS_NEW_FRIEND = 17,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_PRAISE", Value=18)]
    FRIEND_NEWS_PRAISE = 18,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_PROP_GEN_EQUIP", Value=19)]
    FRIEND_NEWS_PROP_GEN_EQUIP = 19,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_PROP_GEN_HERO", Value=20)]
    FRIEND_NEWS_PROP_GEN_HERO = 20,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_PROP_GEN_SOUL", Value=21)]
    FRIEND_NEWS_PROP_GEN_SOUL = 21,
    [ProtoBuf.ProtoEnum(Name=@"FRIEND_NEWS_MAX", Value=22)]
    FRIEND_NEWS_MAX = 22
  }
}
