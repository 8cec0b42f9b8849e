/*
 * Declares protobuf-net enums for account results and types, activity state, picture-frame and
 * team-join results, nearby object kinds, attribute bases, award sources and user info kinds. Each
 * member states its wire value explicitly in a ProtoEnum attribute, and that number must match the
 * constant beside it. Several enums reserve -1 for an invalid or unknown state and 0 for success
 * or a default. Some end in a MAX member that has the highest value.
 */
using ProtoBuf;

namespace proto
{
    /// <summary>
    /// Result codes where 0 is success, -1 is an unspecified error and 1 to 11 are specific
    /// failures. The values are contiguous, so any received number outside -1..11 has no named
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountReturnState")]
    public enum AccountReturnState
    {
            
      /// <summary>
      /// As a protobuf int32 enum, -1 is encoded as a ten-byte varint, while each of 0 to 11 fits
      /// in one byte.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_ERROR", Value=-1)]
      ACCOUNT_RET_ERROR = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_SUCCESS", Value=0)]
      ACCOUNT_RET_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_VERIFYCODEERROR", Value=1)]
      ACCOUNT_RET_VERIFYCODEERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_PASSWORDERROR", Value=2)]
      ACCOUNT_RET_PASSWORDERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_NOTMOBILE", Value=3)]
      ACCOUNT_RET_NOTMOBILE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_SENDCODEERROR", Value=4)]
      ACCOUNT_RET_SENDCODEERROR = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_VERIFYCODETIMEOUT", Value=5)]
      ACCOUNT_RET_VERIFYCODETIMEOUT = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_ACCOUNTNOTEXIST", Value=6)]
      ACCOUNT_RET_ACCOUNTNOTEXIST = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_ACCOUNTEXIST", Value=7)]
      ACCOUNT_RET_ACCOUNTEXIST = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_BINDALREADY", Value=8)]
      ACCOUNT_RET_BINDALREADY = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_GUESTBIND", Value=9)]
      ACCOUNT_RET_GUESTBIND = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_INVALIDACCOUNT", Value=10)]
      ACCOUNT_RET_INVALIDACCOUNT = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_RET_GUESTCHANGEPASSWORD", Value=11)]
      ACCOUNT_RET_GUESTCHANGEPASSWORD = 11
    }
  
    /// <summary>
    /// Account kinds with contiguous values from -1 to 38, where AT_INVALID marks that no valid
    /// kind is set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountType")]
    public enum AccountType
    {
            
      /// <summary>
      /// This is the only negative member, and like the other -1 values in this file it takes ten
      /// bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AT_INVALID", Value=-1)]
      AT_INVALID = -1,
            
      /// <summary>
      /// Real kinds start at 0 and rise by one through 37 with no gaps, so any value v in 0..37
      /// converts to a member by a plain cast.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AT_QQ", Value=0)]
      AT_QQ = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_WECHAT", Value=1)]
      AT_WECHAT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_TT", Value=2)]
      AT_TT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_TEST", Value=3)]
      AT_TEST = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_UC", Value=4)]
      AT_UC = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_QIKU", Value=5)]
      AT_QIKU = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_XIAOMI", Value=6)]
      AT_XIAOMI = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_XY", Value=7)]
      AT_XY = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_BAIDU", Value=8)]
      AT_BAIDU = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_HUAWEI", Value=9)]
      AT_HUAWEI = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_OPPO", Value=10)]
      AT_OPPO = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_VIVO", Value=11)]
      AT_VIVO = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_MEIZU", Value=12)]
      AT_MEIZU = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_KUPAI", Value=13)]
      AT_KUPAI = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_JINLI", Value=14)]
      AT_JINLI = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_LENOVO", Value=15)]
      AT_LENOVO = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_ANZHI", Value=16)]
      AT_ANZHI = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_MUZHIWAN", Value=17)]
      AT_MUZHIWAN = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_PPS", Value=18)]
      AT_PPS = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_PPTV", Value=19)]
      AT_PPTV = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_SOGOU", Value=20)]
      AT_SOGOU = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_WANDOUJIA", Value=21)]
      AT_WANDOUJIA = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_SINA", Value=22)]
      AT_SINA = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_YOUKU", Value=23)]
      AT_YOUKU = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_TTSDK", Value=24)]
      AT_TTSDK = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_4399", Value=25)]
      AT_4399 = 25,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_LESHI", Value=26)]
      AT_LESHI = 26,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_SHOUMENG", Value=27)]
      AT_SHOUMENG = 27,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_YOUXIQUN", Value=28)]
      AT_YOUXIQUN = 28,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_PAOJIAO", Value=29)]
      AT_PAOJIAO = 29,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_KUGOU", Value=30)]
      AT_KUGOU = 30,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_GUOPAN", Value=31)]
      AT_GUOPAN = 31,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_TTYUYIN", Value=32)]
      AT_TTYUYIN = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_PENGYOUWAN", Value=33)]
      AT_PENGYOUWAN = 33,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_SHUOWAN", Value=34)]
      AT_SHUOWAN = 34,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_YESHEN", Value=35)]
      AT_YESHEN = 35,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_ANFENG", Value=36)]
      AT_ANFENG = 36,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AT_DORNELIX", Value=37)]
      AT_DORNELIX = 37,
            
      /// <summary>
      /// AT_MAX is 38, one past the last real kind at 37. A loop over 0 &lt;= t &lt; AT_MAX
      /// therefore visits each member from 0 to 37 and skips AT_INVALID.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AT_MAX", Value=38)]
      AT_MAX = 38
    }
  
    /// <summary>
    /// Has a single member, 0, which is also default(ActivityBattleType) in C#.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ActivityBattleType")]
    public enum ActivityBattleType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_BATTLE_PVE", Value=0)]
      ACTIVITY_BATTLE_PVE = 0
    }
  
    /// <summary>
    /// Three states: 0 disabled, 1 enabled, 2 finished. Because 0 is the C# default, a
    /// zero-initialized value reads as disabled.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ActivityStateFlag")]
    public enum ActivityStateFlag
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ASF_DISABLE", Value=0)]
      ASF_DISABLE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ASF_ENABLE", Value=1)]
      ASF_ENABLE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ASF_FINISH", Value=2)]
      ASF_FINISH = 2
    }
  
    /// <summary>
    /// Result of adding a picture frame: 0 success, 1 already present, 2 full, -1 unknown.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AddPicFrameRetCode")]
    public enum AddPicFrameRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_PIC_FRAME_RET_CODE_UNKNOWN", Value=-1)]
      ADD_PIC_FRAME_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_PIC_FRAME_RET_CODE_SUCCESS", Value=0)]
      ADD_PIC_FRAME_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_PIC_FRAME_RET_CODE_EXISTED", Value=1)]
      ADD_PIC_FRAME_RET_CODE_EXISTED = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_PIC_FRAME_RET_CODE_FULL", Value=2)]
      ADD_PIC_FRAME_RET_CODE_FULL = 2
    }
  
    /// <summary>
    /// Result codes for confirming a join request, from -1 to 4. Only NO_TEAM shares both name and
    /// value (2) with ApplyJoinTeamRetCode. Values 1 and 4 mean different outcomes in the two
    /// enums, so convert between them by name, not by casting the number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ApplyJoinTeamConfirmRetCode")]
    public enum ApplyJoinTeamConfirmRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_CONFIRM_RET_CODE_UNKNOWN", Value=-1)]
      APPLY_JOIN_TEAM_CONFIRM_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_CONFIRM_RET_CODE_SUCCESS", Value=0)]
      APPLY_JOIN_TEAM_CONFIRM_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_CONFIRM_RET_CODE_TIME_OUT", Value=1)]
      APPLY_JOIN_TEAM_CONFIRM_RET_CODE_TIME_OUT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_CONFIRM_RET_CODE_NO_TEAM", Value=2)]
      APPLY_JOIN_TEAM_CONFIRM_RET_CODE_NO_TEAM = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_CONFIRM_RET_CODE_NOT_LEADER", Value=3)]
      APPLY_JOIN_TEAM_CONFIRM_RET_CODE_NOT_LEADER = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_CONFIRM_RET_CODE_FULL", Value=4)]
      APPLY_JOIN_TEAM_CONFIRM_RET_CODE_FULL = 4
    }
  
    /// <summary>
    /// Result codes for a join request, contiguous from -1 to 4, with 0 as success.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ApplyJoinTeamRetCode")]
    public enum ApplyJoinTeamRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_RET_CODE_UNKNOWN", Value=-1)]
      APPLY_JOIN_TEAM_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_RET_CODE_SUCCESS", Value=0)]
      APPLY_JOIN_TEAM_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_RET_CODE_NOTICE_LEADER", Value=1)]
      APPLY_JOIN_TEAM_RET_CODE_NOTICE_LEADER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_RET_CODE_NO_TEAM", Value=2)]
      APPLY_JOIN_TEAM_RET_CODE_NO_TEAM = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_RET_CODE_HAS_TEAM", Value=3)]
      APPLY_JOIN_TEAM_RET_CODE_HAS_TEAM = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPLY_JOIN_TEAM_RET_CODE_IN_APPLY_QUEUE", Value=4)]
      APPLY_JOIN_TEAM_RET_CODE_IN_APPLY_QUEUE = 4
    }
  
    /// <summary>
    /// Kinds of nearby object: 0 unknown, 1 player, 2 NPC. AOT_MAX = 3 is one past the last kind,
    /// so an array of AOT_MAX slots gives each kind the index 0..2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AroundObjectType")]
    public enum AroundObjectType
    {
            
      /// <summary>
      /// Because this is 0, the C# default of this enum is unknown rather than player or NPC.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AOT_UNKNOWN", Value=0)]
      AOT_UNKNOWN = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AOT_PLAYER", Value=1)]
      AOT_PLAYER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AOT_NPC", Value=2)]
      AOT_NPC = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AOT_MAX", Value=3)]
      AOT_MAX = 3
    }
  
    /// <summary>
    /// Three attribute base kinds from 0 to 2, where 0 means none and is also the C# default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AttrBaseType")]
    public enum AttrBaseType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ABT_NONE", Value=0)]
      ABT_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ABT_USER", Value=1)]
      ABT_USER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ABT_PETS", Value=2)]
      ABT_PETS = 2
    }
  
    /// <summary>
    /// Award sources from 0 to 5. Values 2 to 4 rise with the star number, so star n maps to
    /// AWARD_SOURCE_STAGE_FIRST_STAR_1 + (n - 1); for example, star 3 gives 2 + 2 = 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AwardSourceType")]
    public enum AwardSourceType
    {
            
      /// <summary>
      /// Because this is 0 and the C# default, a zero-initialized source reads as common.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AWARD_SOURCE_COMMON", Value=0)]
      AWARD_SOURCE_COMMON = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AWARD_SOURCE_STAGE_FIRST_FINISH", Value=1)]
      AWARD_SOURCE_STAGE_FIRST_FINISH = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AWARD_SOURCE_STAGE_FIRST_STAR_1", Value=2)]
      AWARD_SOURCE_STAGE_FIRST_STAR_1 = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AWARD_SOURCE_STAGE_FIRST_STAR_2", Value=3)]
      AWARD_SOURCE_STAGE_FIRST_STAR_2 = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AWARD_SOURCE_STAGE_FIRST_STAR_3", Value=4)]
      AWARD_SOURCE_STAGE_FIRST_STAR_3 = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AWARD_SOURCE_STAGE_RANDOM", Value=5)]
      AWARD_SOURCE_STAGE_RANDOM = 5
    }
  
    /// <summary>
    /// User info kinds: -1 invalid, 0 other, 1 friend, and BUIT_MAX at 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BasicUserInfoType")]
    public enum BasicUserInfoType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUIT_INVALID", Value=-1)]
      BUIT_INVALID = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUIT_OTHER", Value=0)]
      BUIT_OTHER = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUIT_FRIEND", Value=1)]
      BUIT_FRIEND = 1,
            
      /// <summary>
      /// No member has value 2, so BUIT_MAX is two past BUIT_FRIEND. A check of value &lt; BUIT_MAX
      /// therefore also accepts 2, which has no name in this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"BUIT_MAX", Value=3)]
      BUIT_MAX = 3
    }
  
}
