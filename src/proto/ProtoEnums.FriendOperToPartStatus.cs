/*
 * Defines fixed integer code sets for the protobuf-net serializer. They cover friend actions and
 * results, friend search, highlight tips, home logs and actions, hyperlinks, item actions, kick
 * reasons, skill learning, mail, level-up, market classes, missions, model parts, nearby objects,
 * object selection rules, operating systems and part status. Each enum carries a ProtoContract
 * name, and each member carries a ProtoEnum name and value, so the serializer writes the member as
 * that integer. The sets hold no state and call nothing. Several of them place their named members
 * between an entry at -1 and a MAX entry one above the last.
 */
namespace proto
{
  /// <summary>
  /// Every attribute Value here equals its C# constant, so the number on the wire and the number in
  /// code agree; when adding or moving a member, change both together. The five members between the
  /// sentinels are numbered 0 to 4 with no gap, so the test 0 &lt;= value &lt; FRIEND_OPER_MAX
  /// admits exactly those five.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FriendOperType")]
  public enum FriendOperType
  {
            
    /// <summary>
    /// In the protobuf wire format a negative enum such as -1 is sign-extended and takes ten bytes
    /// as a varint, against one byte for 0 through 127. It is also not the C# default: a field
    /// never assigned holds 0, which here is FRIEND_OPER_APPLY.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OPER_INVALID", Value=-1)]
    FRIEND_OPER_INVALID = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OPER_APPLY", Value=0)]
    FRIEND_OPER_APPLY = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OPER_DELETE", Value=1)]
    FRIEND_OPER_DELETE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OPER_AGREE", Value=2)]
    FRIEND_OPER_AGREE = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OPER_BLACK_ADD", Value=3)]
    FRIEND_OPER_BLACK_ADD = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OPER_BLACK_REM", Value=4)]
    FRIEND_OPER_BLACK_REM = 4,
            
    /// <summary>
    /// MAX equals the count of members from 0 upward, five here. A new member placed before it has
    /// to raise MAX by one to keep that count.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OPER_MAX", Value=5)]
    FRIEND_OPER_MAX = 5
  }
  
  /// <summary>
  /// An unassigned field of this type holds 0, which is FRIEND_RET_CODE_SUCCESS, not UNKNOWN at -1.
  /// A result therefore reads as success unless another code is set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FriendRetCode")]
  public enum FriendRetCode
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_UNKNOWN", Value=-1)]
    FRIEND_RET_CODE_UNKNOWN = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_SUCCESS", Value=0)]
    FRIEND_RET_CODE_SUCCESS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_IS_FRIEND", Value=1)]
    FRIEND_RET_CODE_IS_FRIEND = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_APPLY_COOL_DOWN", Value=2)]
    FRIEND_RET_CODE_APPLY_COOL_DOWN = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_FRIEND_FULL", Value=3)]
    FRIEND_RET_CODE_FRIEND_FULL = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_SELF", Value=4)]
    FRIEND_RET_CODE_SELF = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_BASICUSER_LOADING", Value=5)]
    FRIEND_RET_CODE_BASICUSER_LOADING = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_IS_BLACK", Value=6)]
    FRIEND_RET_CODE_IS_BLACK = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_BLACK_FULL", Value=7)]
    FRIEND_RET_CODE_BLACK_FULL = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_NOT_FRIEND", Value=8)]
    FRIEND_RET_CODE_NOT_FRIEND = 8,
            
    /// <summary>
    /// NOT_BLACK at 9 is the highest code. Unlike FriendOperType, this set has no MAX entry, so no
    /// member marks the top of its range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RET_CODE_NOT_BLACK", Value=9)]
    FRIEND_RET_CODE_NOT_BLACK = 9
  }
  
  /// <summary>
  /// Two keys, 0 and 1. An unassigned field holds 0 and so reads as a search by role name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FriendSearchKeyType")]
  public enum FriendSearchKeyType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_SEARCH_KEY_TYPE_ROLE_NAME", Value=0)]
    FRIEND_SEARCH_KEY_TYPE_ROLE_NAME = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_SEARCH_KEY_TYPE_UID", Value=1)]
    FRIEND_SEARCH_KEY_TYPE_UID = 1
  }
  
  /// <summary>
  /// Here 0 is the INVALID entry, so an unassigned field reads as INVALID rather than as one of the
  /// three results 1 to 3. The member names are mixed case, and each Name string copies its member
  /// exactly.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FriendSearchRetType")]
  public enum FriendSearchRetType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"FriendSearchRetType_INVALID", Value=0)]
    FriendSearchRetType_INVALID = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FriendSearchRetType_SELF", Value=1)]
    FriendSearchRetType_SELF = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FriendSearchRetType_Friend", Value=2)]
    FriendSearchRetType_Friend = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"FriendSearchRetType_Stranger", Value=3)]
    FriendSearchRetType_Stranger = 3
  }
  
  /// <summary>
  /// Four codes, 0 to 3, with no invalid or MAX entry. An unassigned field holds 0 and reads as
  /// HTP_ROLE_LEVELUP.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HighlightTipType")]
  public enum HighlightTipType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"HTP_ROLE_LEVELUP", Value=0)]
    HTP_ROLE_LEVELUP = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HTP_MISSION_COMPLETE", Value=1)]
    HTP_MISSION_COMPLETE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HTP_ATTR_CHANGEED", Value=2)]
    HTP_ATTR_CHANGEED = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HTP_GEAR_SCORE_CHANGED", Value=3)]
    HTP_GEAR_SCORE_CHANGED = 3
  }
  
  /// <summary>
  /// Code 0 is INVALID and codes 1 to 13 follow without a gap. There is no MAX entry, so the top
  /// code is simply the last member, 13.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HomeDBLogType")]
  public enum HomeDBLogType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_INVALID", Value=0)]
    HOME_LOG_INVALID = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_BUILDING_LEVELUP", Value=1)]
    HOME_LOG_BUILDING_LEVELUP = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_FACTORY_START", Value=2)]
    HOME_LOG_FACTORY_START = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_WORKER_ABILITY_GROW", Value=3)]
    HOME_LOG_WORKER_ABILITY_GROW = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_WORKER_AGE_GROW", Value=4)]
    HOME_LOG_WORKER_AGE_GROW = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_WORKER_RETUEN", Value=5)]
    HOME_LOG_WORKER_RETUEN = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_FRIEND_SOCIAL", Value=6)]
    HOME_LOG_FRIEND_SOCIAL = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_WORK_POINT_RESTART", Value=7)]
    HOME_LOG_WORK_POINT_RESTART = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_WORK_POINT_FULL", Value=8)]
    HOME_LOG_WORK_POINT_FULL = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_FRIEND_STEAL", Value=9)]
    HOME_LOG_FRIEND_STEAL = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_WORK_POINT_COLLECT", Value=10)]
    HOME_LOG_WORK_POINT_COLLECT = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_WORKER_DISMISS", Value=11)]
    HOME_LOG_WORKER_DISMISS = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_SOCIALED_MAX", Value=12)]
    HOME_LOG_SOCIALED_MAX = 12,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_LOG_SOCIALED_AWARD", Value=13)]
    HOME_LOG_SOCIALED_AWARD = 13
  }
  
  /// <summary>
  /// Fourteen actions numbered 0 to 13, closed by HOME_OPER_MAX at 14, which equals their count.
  /// Code 0 is a real action, FURNITURE_PUT, so an unassigned field reads as that action. Every
  /// value here fits in a one-byte varint.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HomeOperType")]
  public enum HomeOperType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_FURNITURE_PUT", Value=0)]
    HOME_OPER_FURNITURE_PUT = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_FURNITURE_DEL", Value=1)]
    HOME_OPER_FURNITURE_DEL = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_FURNITURE_ADJUST", Value=2)]
    HOME_OPER_FURNITURE_ADJUST = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_BUILDING_LEVELUP", Value=3)]
    HOME_OPER_BUILDING_LEVELUP = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_WORK_CANCEL", Value=4)]
    HOME_OPER_WORK_CANCEL = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_WORKER_RECRUIT", Value=5)]
    HOME_OPER_WORKER_RECRUIT = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_WORKER_REFRESH", Value=6)]
    HOME_OPER_WORKER_REFRESH = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_WORKER_DISMISS", Value=7)]
    HOME_OPER_WORKER_DISMISS = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_FACTORY_START", Value=8)]
    HOME_OPER_FACTORY_START = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_STEAL", Value=9)]
    HOME_OPER_STEAL = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_SOCIAL", Value=10)]
    HOME_OPER_SOCIAL = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_FACTORY_COLLECT", Value=11)]
    HOME_OPER_FACTORY_COLLECT = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_SOCIALED_GET_AWARD", Value=12)]
    HOME_OPER_SOCIALED_GET_AWARD = 12,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_SOCIAL_AWARD", Value=13)]
    HOME_OPER_SOCIAL_AWARD = 13,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HOME_OPER_MAX", Value=14)]
    HOME_OPER_MAX = 14
  }
  
  /// <summary>
  /// Members start at 1. A field never assigned holds 0, which matches no member, so Enum.IsDefined
  /// returns false for it and ToString gives "0" instead of a name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HyperLinkType")]
  public enum HyperLinkType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"HYPER_LINK_TYPE_ITEM", Value=1)]
    HYPER_LINK_TYPE_ITEM = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HYPER_LINK_TYPE_PET", Value=2)]
    HYPER_LINK_TYPE_PET = 2
  }
  
  /// <summary>
  /// Two codes, 0 for INT and 1 for STR. An unassigned field holds 0 and reads as INT.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"IntOrStrParamsType")]
  public enum IntOrStrParamsType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"INT_OR_STR_PARAMS_TYPE_INT", Value=0)]
    INT_OR_STR_PARAMS_TYPE_INT = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INT_OR_STR_PARAMS_TYPE_STR", Value=1)]
    INT_OR_STR_PARAMS_TYPE_STR = 1
  }
  
  /// <summary>
  /// Codes run from PIOT_INVALID at -1 to PIOT_MAX at 8. The eight members 0 to 7 lie between them,
  /// so MAX again equals the count. For example, PIOT_WAREHOUSE_GET at 7 is the last value below 8.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ItemOperType")]
  public enum ItemOperType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_INVALID", Value=-1)]
    PIOT_INVALID = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_USE", Value=0)]
    PIOT_USE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_FRAG", Value=1)]
    PIOT_FRAG = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_DROP", Value=2)]
    PIOT_DROP = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_SOLD", Value=3)]
    PIOT_SOLD = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_CHANGE_SIZE", Value=4)]
    PIOT_CHANGE_SIZE = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_ARRANGE", Value=5)]
    PIOT_ARRANGE = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_WAREHOUSE_PUT", Value=6)]
    PIOT_WAREHOUSE_PUT = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_WAREHOUSE_GET", Value=7)]
    PIOT_WAREHOUSE_GET = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PIOT_MAX", Value=8)]
    PIOT_MAX = 8
  }
  
  /// <summary>
  /// Kick codes run from KT_INVALID at -1 to KT_MAX at 7. The seven members 0 to 6 lie between
  /// them, and KT_TIMEOUT at 0 is also the value of a field never assigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"KickType")]
  public enum KickType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_INVALID", Value=-1)]
    KT_INVALID = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_TIMEOUT", Value=0)]
    KT_TIMEOUT = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_ROBOT", Value=1)]
    KT_ROBOT = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_REPLACE", Value=2)]
    KT_REPLACE = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_GM", Value=3)]
    KT_GM = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_ALL_FIX", Value=4)]
    KT_ALL_FIX = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_GS_FIX", Value=5)]
    KT_GS_FIX = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_DROP", Value=6)]
    KT_DROP = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KT_MAX", Value=7)]
    KT_MAX = 7
  }
  
  /// <summary>
  /// Code -1 is unknown, 0 is success, and 1 to 6 are separate outcomes. There is no MAX entry, so
  /// LSRT_NOITEM at 6 is the highest value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LearnSkillRetCode")]
  public enum LearnSkillRetCode
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_UNKNOWN", Value=-1)]
    LSRT_UNKNOWN = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_SUCCESS", Value=0)]
    LSRT_SUCCESS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_ALREADYLEARNED", Value=1)]
    LSRT_ALREADYLEARNED = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_NOSUCHSKILL", Value=2)]
    LSRT_NOSUCHSKILL = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_NOSPACE", Value=3)]
    LSRT_NOSPACE = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_HASBETTERSKILL", Value=4)]
    LSRT_HASBETTERSKILL = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_NOPETGUID", Value=5)]
    LSRT_NOPETGUID = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LSRT_NOITEM", Value=6)]
    LSRT_NOITEM = 6
  }
  
  /// <summary>
  /// Two states. An unassigned field holds 0 and reads as MAIL_STATE_UNREAD.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MailStatus")]
  public enum MailStatus
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_STATE_UNREAD", Value=0)]
    MAIL_STATE_UNREAD = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_STATE_READ", Value=1)]
    MAIL_STATE_READ = 1
  }
  
  /// <summary>
  /// Ids 1 to 4 are named and 5 to 9999 have no member. MAX_MAIL_SYSTEM_ID is therefore not a count
  /// as in FriendOperType or ItemOperType: with four named ids it still reads 10000. That value
  /// fits in a two-byte varint, since two bytes hold up to 16383.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MailSystemID")]
  public enum MailSystemID
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_SYSTEM_INVALID", Value=0)]
    MAIL_SYSTEM_INVALID = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_SYSTEM_COMPENSATION", Value=1)]
    MAIL_SYSTEM_COMPENSATION = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_SYSTEM_ITEM_TIMEOUT", Value=2)]
    MAIL_SYSTEM_ITEM_TIMEOUT = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_SYSTEM_MOUNT_TIMEOUT", Value=3)]
    MAIL_SYSTEM_MOUNT_TIMEOUT = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_SYSTEM_TONGGUAN", Value=4)]
    MAIL_SYSTEM_TONGGUAN = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAX_MAIL_SYSTEM_ID", Value=10000)]
    MAX_MAIL_SYSTEM_ID = 10000
  }
  
  /// <summary>
  /// Three mail kinds, 0 to 2. An unassigned field holds 0 and reads as MAIL_TYPE_SYSTEM.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MailType")]
  public enum MailType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_TYPE_SYSTEM", Value=0)]
    MAIL_TYPE_SYSTEM = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_TYPE_USER", Value=1)]
    MAIL_TYPE_USER = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_TYPE_BATTLE", Value=2)]
    MAIL_TYPE_BATTLE = 2
  }
  
  /// <summary>
  /// Code -1 is the unknown error, 0 is success, and 1 is the only named failure. An unassigned
  /// field reads as success.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ManualLevelUpRetCode")]
  public enum ManualLevelUpRetCode
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MLURC_UNKNOWNERROR", Value=-1)]
    MLURC_UNKNOWNERROR = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MLURC_SUCCESS", Value=0)]
    MLURC_SUCCESS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MLURC_NOTENOUGHEXP", Value=1)]
    MLURC_NOTENOUGHEXP = 1
  }
  
  /// <summary>
  /// After MARKET_CLASS_NONE at 0, the named classes jump to 100 through 103. A test of 0 &lt;=
  /// value &lt;= 103 would therefore admit 99 unnamed numbers, 1 to 99, along with the five
  /// members.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MarketClassID")]
  public enum MarketClassID
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MARKET_CLASS_NONE", Value=0)]
    MARKET_CLASS_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MARKET_CLASS_NEW", Value=100)]
    MARKET_CLASS_NEW = 100,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MARKET_CLASS_HOT", Value=101)]
    MARKET_CLASS_HOT = 101,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MARKET_CLASS_FOCUS", Value=102)]
    MARKET_CLASS_FOCUS = 102,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MARKET_CLASS_LOW", Value=103)]
    MARKET_CLASS_LOW = 103
  }
  
  /// <summary>
  /// No member has the value 0. A field never assigned is neither MT_UNKNOWN at -1 nor MT_AAA at 1,
  /// and Enum.IsDefined returns false for it. MT_MAX at 2 is one above the single member at 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MarriageType")]
  public enum MarriageType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MT_UNKNOWN", Value=-1)]
    MT_UNKNOWN = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MT_AAA", Value=1)]
    MT_AAA = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MT_MAX", Value=2)]
    MT_MAX = 2
  }
  
  /// <summary>
  /// Six states, 0 to 5, with MISSION_STATE_NONE at 0 as the value of an unassigned field. There is
  /// no MAX entry.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MissionState")]
  public enum MissionState
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MISSION_STATE_NONE", Value=0)]
    MISSION_STATE_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MISSION_STATE_RUNING", Value=1)]
    MISSION_STATE_RUNING = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MISSION_STATE_COMPLETED", Value=2)]
    MISSION_STATE_COMPLETED = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MISSION_STATE_FAILED", Value=3)]
    MISSION_STATE_FAILED = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MISSION_STATE_SUBMITED", Value=4)]
    MISSION_STATE_SUBMITED = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MISSION_STATE_GIVEUP", Value=5)]
    MISSION_STATE_GIVEUP = 5
  }
  
  /// <summary>
  /// Five parts numbered 1 to 5, with no member at 0. An array indexed directly by this value needs
  /// length 6, with slot 0 unused, or the index must be value - 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ModelComponentType")]
  public enum ModelComponentType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"eModelComponentFace", Value=1)]
    eModelComponentFace = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"eModelComponentHair", Value=2)]
    eModelComponentHair = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"eModelComponentBody", Value=3)]
    eModelComponentBody = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"eModelComponentWeapon", Value=4)]
    eModelComponentWeapon = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"eModelComponentRide", Value=5)]
    eModelComponentRide = 5
  }
  
  /// <summary>
  /// Code 0 is the none entry and 1 to 3 name the kinds of nearby object. An unassigned field reads
  /// as none.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"NearbyType")]
  public enum NearbyType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"eNearbyNone", Value=0)]
    eNearbyNone = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"eNearbyPlayer", Value=1)]
    eNearbyPlayer = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"eNearbyNPC", Value=2)]
    eNearbyNPC = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"eNearbyTeam", Value=3)]
    eNearbyTeam = 3
  }
  
  /// <summary>
  /// Members start at 1, so the default 0 names no member here. NORS_LEARNBETTER at 3 is the
  /// highest value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"NewOrReplaceSkill")]
  public enum NewOrReplaceSkill
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"NORS_NEW", Value=1)]
    NORS_NEW = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NORS_REPLACE", Value=2)]
    NORS_REPLACE = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NORS_LEARNBETTER", Value=3)]
    NORS_LEARNBETTER = 3
  }
  
  /// <summary>
  /// Only one member, at 0. Any other integer cast to this type has no name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"NpcEventType")]
  public enum NpcEventType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"eNpcEventCommon", Value=0)]
    eNpcEventCommon = 0
  }
  
  /// <summary>
  /// Code 0 means no condition. Codes 1 to 3 and 4 to 6 list the same THEM, US and ME order, so
  /// each debuff code is its buff code plus 3: THEM 1 to 4, US 2 to 5, ME 3 to 6.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ObjSelectConditionType")]
  public enum ObjSelectConditionType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_COND_NONE", Value=0)]
    OBJ_SEL_COND_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_COND_THEM_BUFF", Value=1)]
    OBJ_SEL_COND_THEM_BUFF = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_COND_US_BUFF", Value=2)]
    OBJ_SEL_COND_US_BUFF = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_COND_ME_BUFF", Value=3)]
    OBJ_SEL_COND_ME_BUFF = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_COND_THEM_DEBUFF", Value=4)]
    OBJ_SEL_COND_THEM_DEBUFF = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_COND_US_DEBUFF", Value=5)]
    OBJ_SEL_COND_US_DEBUFF = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_COND_ME_DEBUFF", Value=6)]
    OBJ_SEL_COND_ME_DEBUFF = 6
  }
  
  /// <summary>
  /// Code 0 means no sub-condition. Codes 1 to 4 pair greater and less for HP and then MP, and 5 to
  /// 9 name target checks. There is no MAX entry, so 9 is the highest value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ObjSelectSubType")]
  public enum ObjSelectSubType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_SUB_NONE", Value=0)]
    OBJ_SEL_SUB_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_HP_GREATER", Value=1)]
    OBJ_SEL_HP_GREATER = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_HP_LESS", Value=2)]
    OBJ_SEL_HP_LESS = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_MP_GREATER", Value=3)]
    OBJ_SEL_MP_GREATER = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_MP_LESS", Value=4)]
    OBJ_SEL_MP_LESS = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_TAR_DEAD", Value=5)]
    OBJ_SEL_TAR_DEAD = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_TAR_BUFF", Value=6)]
    OBJ_SEL_TAR_BUFF = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_TAR_DEBUFF", Value=7)]
    OBJ_SEL_TAR_DEBUFF = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_TAR_HP_REMAIN", Value=8)]
    OBJ_SEL_TAR_HP_REMAIN = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_TAR_MP_REMAIN", Value=9)]
    OBJ_SEL_TAR_MP_REMAIN = 9
  }
  
  /// <summary>
  /// Ten selection modes, 0 to 9, with no none or invalid entry. An unassigned field reads as
  /// OBJ_SEL_THEM_NUMBER, a real mode.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ObjSelectType")]
  public enum ObjSelectType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_THEM_NUMBER", Value=0)]
    OBJ_SEL_THEM_NUMBER = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_THEM_ALL", Value=1)]
    OBJ_SEL_THEM_ALL = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_ME", Value=2)]
    OBJ_SEL_ME = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_FIXED", Value=3)]
    OBJ_SEL_FIXED = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_US_NUMBER", Value=4)]
    OBJ_SEL_US_NUMBER = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_US_ALL", Value=5)]
    OBJ_SEL_US_ALL = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_US_NUMBER_NOME", Value=6)]
    OBJ_SEL_US_NUMBER_NOME = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_US_ALL_NOME", Value=7)]
    OBJ_SEL_US_ALL_NOME = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_ALL_NUMBER", Value=8)]
    OBJ_SEL_ALL_NUMBER = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OBJ_SEL_ALL", Value=9)]
    OBJ_SEL_ALL = 9
  }
  
  /// <summary>
  /// Codes run from OT_INVALID at -1 to OT_MAX at 2. The two members 0 and 1 lie between them, so
  /// an unassigned field reads as OT_IOS.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"OsType")]
  public enum OsType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"OT_INVALID", Value=-1)]
    OT_INVALID = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OT_IOS", Value=0)]
    OT_IOS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OT_ANDROID", Value=1)]
    OT_ANDROID = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OT_MAX", Value=2)]
    OT_MAX = 2
  }
  
  /// <summary>
  /// Codes run from PS_PART_INVALID at -1 to PS_PART_MAX at 4. MAX equals the count of the four
  /// statuses 0 to 3, and PS_PART_WELL at 0 is the value of an unassigned field.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PartStatus")]
  public enum PartStatus
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"PS_PART_INVALID", Value=-1)]
    PS_PART_INVALID = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PS_PART_WELL", Value=0)]
    PS_PART_WELL = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PS_PART_HOT", Value=1)]
    PS_PART_HOT = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PS_PART_FULL", Value=2)]
    PS_PART_FULL = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PS_PART_FIX", Value=3)]
    PS_PART_FIX = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PS_PART_MAX", Value=4)]
    PS_PART_MAX = 4
  }
  
}
