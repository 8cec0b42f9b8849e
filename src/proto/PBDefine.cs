/*
 * Declares the integer codes that messages carry to and from a protobuf peer. Each enum is tagged
 * for protobuf-net with ProtoContract, and each member with ProtoEnum, which gives its schema name
 * and its wire number. No type here has behaviour. A message field of one of these types is
 * written as the member's integer, so both sides must agree on every number, and existing numbers
 * cannot be changed without breaking older peers. Many enums follow one of two shapes: a result
 * set with -1 as unknown and 0 as success, or a kind set with a trailing MAX member one past the
 * last real value.
 */
using ProtoBuf;


namespace proto
{
    /// <summary>
    /// The real tip kinds are 0 and 1, -1 marks invalid, and TIP_TYPE_MAX at 2 is one past the last
    /// real kind, so a loop from 0 to below MAX visits both kinds.
    /// </summary>
    [ProtoContract(Name = @"SystemTipType")]
    public enum SystemTipType
    {
        /// <summary>
        /// Protobuf writes a negative int32 as a ten-byte varint because it is sign-extended to 64
        /// bits, so every -1 member in these enums costs more bytes on the wire than the small
        /// positive values.
        /// </summary>
        [ProtoEnum(Name = @"TIP_TYPE_INVALID", Value = -1)]
        TIP_TYPE_INVALID = -1,
            
        [ProtoEnum(Name = @"TIP_TYPE_NORMAL", Value = 0)]
        TIP_TYPE_NORMAL = 0,
            
        [ProtoEnum(Name = @"TIP_TYPE_ROLLING", Value = 1)]
        TIP_TYPE_ROLLING = 1,
            
        [ProtoEnum(Name = @"TIP_TYPE_MAX", Value = 2)]
        TIP_TYPE_MAX = 2,
    }
  
    /// <summary>
    /// Numbering starts at 1 with no zero member, so a field left at its C# default of 0 holds no
    /// named value, and Enum.IsDefined returns false for it.
    /// </summary>
    [ProtoContract(Name = @"SystemSubType")]
    public enum SystemSubType
    {
        [ProtoEnum(Name = @"SYSTEM_SUB_TYPE_SYSTEM", Value = 1)]
        SYSTEM_SUB_TYPE_SYSTEM = 1,
            
        [ProtoEnum(Name = @"SYSTEM_SUB_TYPE_AWARD", Value = 2)]
        SYSTEM_SUB_TYPE_AWARD = 2,
            
        [ProtoEnum(Name = @"SYSTEM_SUB_TYPE_BOARDCAST", Value = 3)]
        SYSTEM_SUB_TYPE_BOARDCAST = 3,
    }
  
    /// <summary>
    /// Same layout as SystemTipType: -1 for unknown, two real kinds at 0 and 1, and RT_MAX at 2 as
    /// an exclusive bound, so an array indexed by RT_HP and RT_MP needs length 2.
    /// </summary>
    [ProtoContract(Name = @"RecoveryType")]
    public enum RecoveryType
    {
        [ProtoEnum(Name = @"RT_UNKNOWN", Value = -1)]
        RT_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"RT_HP", Value = 0)]
        RT_HP = 0,
            
        [ProtoEnum(Name = @"RT_MP", Value = 1)]
        RT_MP = 1,
            
        [ProtoEnum(Name = @"RT_MAX", Value = 2)]
        RT_MAX = 2,
    }
  
    /// <summary>
    /// Another set without a zero member; as with SystemSubType, a default 0 is neither of the two
    /// named values.
    /// </summary>
    [ProtoContract(Name = @"RecoveryProcessType")]
    public enum RecoveryProcessType
    {
        [ProtoEnum(Name = @"RPT_ONCE", Value = 1)]
        RPT_ONCE = 1,
            
        [ProtoEnum(Name = @"RPT_ONEKEY", Value = 2)]
        RPT_ONEKEY = 2,
    }
  
    /// <summary>
    /// Result codes: 0 is the success member, -1 is unknown, and the positive values 1 and 2 each
    /// name a specific refusal.
    /// </summary>
    [ProtoContract(Name = @"RecoveryItemRetCode")]
    public enum RecoveryItemRetCode
    {
        [ProtoEnum(Name = @"RIRC_UNKNOWN", Value = -1)]
        RIRC_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"RIRC_SUCCESS", Value = 0)]
        RIRC_SUCCESS = 0,
            
        [ProtoEnum(Name = @"RIRC_RECOVERYFULL", Value = 1)]
        RIRC_RECOVERYFULL = 1,
            
        [ProtoEnum(Name = @"RIRC_NOITEM", Value = 2)]
        RIRC_NOITEM = 2,
    }
  
    /// <summary>
    /// Same result layout as RecoveryItemRetCode, so a check for 0 reads both the same way, but
    /// value 1 names a different outcome in each enum, so positive codes must be read together with
    /// their enum.
    /// </summary>
    [ProtoContract(Name = @"RenameRetCode")]
    public enum RenameRetCode
    {
        [ProtoEnum(Name = @"RENAME_RET_CODE_UNKNOWN", Value = -1)]
        RENAME_RET_CODE_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"RENAME_RET_CODE_SUCCESS", Value = 0)]
        RENAME_RET_CODE_SUCCESS = 0,
            
        [ProtoEnum(Name = @"RENAME_RET_CODE_EXISTEDNAME", Value = 1)]
        RENAME_RET_CODE_EXISTEDNAME = 1,
            
        [ProtoEnum(Name = @"RENAME_RET_CODE_NO_ITEM", Value = 2)]
        RENAME_RET_CODE_NO_ITEM = 2,
    }
  
    /// <summary>
    /// Only 0 and 1 are named, yet MAX_SETTING_TYPE is 8. Used as a bound, it leaves 2 through 7 in
    /// range with no member, and an array sized by it gets eight slots, six of them unnamed.
    /// </summary>
    [ProtoContract(Name = @"SettingType")]
    public enum SettingType
    {
        [ProtoEnum(Name = @"SETTING_REFUSE_TEAM_INVITE", Value = 0)]
        SETTING_REFUSE_TEAM_INVITE = 0,
            
        [ProtoEnum(Name = @"SETTING_REFUSE_STRANGER_MSG", Value = 1)]
        SETTING_REFUSE_STRANGER_MSG = 1,
            
        [ProtoEnum(Name = @"MAX_SETTING_TYPE", Value = 8)]
        MAX_SETTING_TYPE = 8,
    }
  
    /// <summary>
    /// Six real values, 0 through 5, sit between the -1 invalid marker and MenPai_MAX at 6, which
    /// equals their count; a new member needs MAX moved up so that bounds built on it still cover
    /// the new value.
    /// </summary>
    [ProtoContract(Name = @"RoleMenPai")]
    public enum RoleMenPai
    {
        [ProtoEnum(Name = @"MenPai_Invalid", Value = -1)]
        MenPai_Invalid = -1,
            
        [ProtoEnum(Name = @"MenPai_ZHENGJIAN", Value = 0)]
        MenPai_ZHENGJIAN = 0,
            
        [ProtoEnum(Name = @"MenPai_BAIHUA", Value = 1)]
        MenPai_BAIHUA = 1,
            
        [ProtoEnum(Name = @"MenPai_KUNLUN", Value = 2)]
        MenPai_KUNLUN = 2,
            
        [ProtoEnum(Name = @"MenPai_TIANMO", Value = 3)]
        MenPai_TIANMO = 3,
            
        [ProtoEnum(Name = @"MenPai_WANYAO", Value = 4)]
        MenPai_WANYAO = 4,
            
        [ProtoEnum(Name = @"MenPai_SENLUO", Value = 5)]
        MenPai_SENLUO = 5,
            
        [ProtoEnum(Name = @"MenPai_MAX", Value = 6)]
        MenPai_MAX = 6,
    }
  
    /// <summary>
    /// GENDER_ANY at 2 lies below GENDER_MAX, so a range from 0 to below 3 includes it along with
    /// the two specific values; code that wants only those two must stop before 2.
    /// </summary>
    [ProtoContract(Name = @"RoleGender")]
    public enum RoleGender
    {
        [ProtoEnum(Name = @"GENDER_INVALID", Value = -1)]
        GENDER_INVALID = -1,
            
        [ProtoEnum(Name = @"GENDER_MALE", Value = 0)]
        GENDER_MALE = 0,
            
        [ProtoEnum(Name = @"GENDER_FEMALE", Value = 1)]
        GENDER_FEMALE = 1,
            
        [ProtoEnum(Name = @"GENDER_ANY", Value = 2)]
        GENDER_ANY = 2,
            
        [ProtoEnum(Name = @"GENDER_MAX", Value = 3)]
        GENDER_MAX = 3,
    }
  
    /// <summary>
    /// Holds one real value, 0, with TEAM_ACTIVITY_TYPE_MAX at 1 as the bound, so a zero-filled
    /// field already reads as TEAM_ACTIVITY_TYPE_FREE.
    /// </summary>
    [ProtoContract(Name = @"TeamActivityType")]
    public enum TeamActivityType
    {
        [ProtoEnum(Name = @"TEAM_ACTIVITY_TYPE_FREE", Value = 0)]
        TEAM_ACTIVITY_TYPE_FREE = 0,
            
        [ProtoEnum(Name = @"TEAM_ACTIVITY_TYPE_MAX", Value = 1)]
        TEAM_ACTIVITY_TYPE_MAX = 1,
    }
  
    /// <summary>
    /// Starts at 1, so a default 0 is unnamed and cannot be mistaken for either object kind.
    /// </summary>
    [ProtoContract(Name = @"TeamAutoMatchObjectType")]
    public enum TeamAutoMatchObjectType
    {
        [ProtoEnum(Name = @"TEAM_AUTO_MATCH_OBJECT_TYPE_PLAYER", Value = 1)]
        TEAM_AUTO_MATCH_OBJECT_TYPE_PLAYER = 1,
            
        [ProtoEnum(Name = @"TEAM_AUTO_MATCH_OBJECT_TYPE_TEAM", Value = 2)]
        TEAM_AUTO_MATCH_OBJECT_TYPE_TEAM = 2,
    }
  
    /// <summary>
    /// Both 0 and 3 carry SUCCESS in their names, so a check for 0 alone does not cover
    /// TEAM_AUTO_MATCH_RET_CODE_PLAYER_MATCH_SUCCESS; 1 and 2 are the other named outcomes, with -1
    /// as unknown.
    /// </summary>
    [ProtoContract(Name = @"TeamAutoMatchRetCode")]
    public enum TeamAutoMatchRetCode
    {
        [ProtoEnum(Name = @"TEAM_AUTO_MATCH_RET_CODE_UNKNOWN", Value = -1)]
        TEAM_AUTO_MATCH_RET_CODE_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"TEAM_AUTO_MATCH_RET_CODE_SUCCESS", Value = 0)]
        TEAM_AUTO_MATCH_RET_CODE_SUCCESS = 0,
            
        [ProtoEnum(Name = @"TEAM_AUTO_MATCH_RET_CODE_MATCHING", Value = 1)]
        TEAM_AUTO_MATCH_RET_CODE_MATCHING = 1,
            
        [ProtoEnum(Name = @"TEAM_AUTO_MATCH_RET_CODE_NO_TEAM", Value = 2)]
        TEAM_AUTO_MATCH_RET_CODE_NO_TEAM = 2,
            
        [ProtoEnum(Name = @"TEAM_AUTO_MATCH_RET_CODE_PLAYER_MATCH_SUCCESS", Value = 3)]
        TEAM_AUTO_MATCH_RET_CODE_PLAYER_MATCH_SUCCESS = 3,
    }
  
    /// <summary>
    /// Two values with 0 as PERSON, so a sender that leaves the field at its default gets PERSON
    /// rather than WORLD.
    /// </summary>
    [ProtoContract(Name = @"ProtoPacketageSendType")]
    public enum ProtoPacketageSendType
    {
        [ProtoEnum(Name = @"PROTO_PACKETAGE_SEND_TYPE_PERSON", Value = 0)]
        PROTO_PACKETAGE_SEND_TYPE_PERSON = 0,
            
        [ProtoEnum(Name = @"PROTO_PACKETAGE_SEND_TYPE_WORLD", Value = 1)]
        PROTO_PACKETAGE_SEND_TYPE_WORLD = 1,
    }
  
    /// <summary>
    /// Unlike the other result enums here, 0 is MATCHING rather than a success member and 1 is
    /// TIMEOUT, so a default field reads as still matching; -1 stays the unknown marker.
    /// </summary>
    [ProtoContract(Name = @"ShouXiMatchingRetCode")]
    public enum ShouXiMatchingRetCode
    {
        [ProtoEnum(Name = @"SHOUXI_MATCHING_RET_CODE_UNKNOWN", Value = -1)]
        SHOUXI_MATCHING_RET_CODE_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"SHOUXI_MATCHING_RET_CODE_MATCHING", Value = 0)]
        SHOUXI_MATCHING_RET_CODE_MATCHING = 0,
            
        [ProtoEnum(Name = @"SHOUXI_MATCHING_RET_CODE_TIMEOUT", Value = 1)]
        SHOUXI_MATCHING_RET_CODE_TIMEOUT = 1,
    }
  
    /// <summary>
    /// Payment kinds run without gaps from 0 to 35, between PT_INVALID at -1 and PT_MAX at 36. A
    /// new kind must take 36 and push PT_MAX up, because the existing numbers are already in use on
    /// the wire and renumbering them would change what older peers decode.
    /// </summary>
    [ProtoContract(Name = @"PayType")]
    public enum PayType
    {
        [ProtoEnum(Name = @"PT_INVALID", Value = -1)]
        PT_INVALID = -1,
            
        [ProtoEnum(Name = @"PT_IAP", Value = 0)]
        PT_IAP = 0,
            
        [ProtoEnum(Name = @"PT_QQ", Value = 1)]
        PT_QQ = 1,
            
        [ProtoEnum(Name = @"PT_TEST", Value = 2)]
        PT_TEST = 2,
            
        [ProtoEnum(Name = @"PT_UC", Value = 3)]
        PT_UC = 3,
            
        [ProtoEnum(Name = @"PT_QIKU", Value = 4)]
        PT_QIKU = 4,
            
        [ProtoEnum(Name = @"PT_XIAOMI", Value = 5)]
        PT_XIAOMI = 5,
            
        [ProtoEnum(Name = @"PT_XY", Value = 6)]
        PT_XY = 6,
            
        [ProtoEnum(Name = @"PT_BAIDU", Value = 7)]
        PT_BAIDU = 7,
            
        [ProtoEnum(Name = @"PT_HUAWEI", Value = 8)]
        PT_HUAWEI = 8,
            
        [ProtoEnum(Name = @"PT_OPPO", Value = 9)]
        PT_OPPO = 9,
            
        [ProtoEnum(Name = @"PT_VIVO", Value = 10)]
        PT_VIVO = 10,
            
        [ProtoEnum(Name = @"PT_MEIZU", Value = 11)]
        PT_MEIZU = 11,
            
        [ProtoEnum(Name = @"PT_KUPAI", Value = 12)]
        PT_KUPAI = 12,
            
        [ProtoEnum(Name = @"PT_JINLI", Value = 13)]
        PT_JINLI = 13,
            
        [ProtoEnum(Name = @"PT_LENOVO", Value = 14)]
        PT_LENOVO = 14,
            
        [ProtoEnum(Name = @"PT_ANZHI", Value = 15)]
        PT_ANZHI = 15,
            
        [ProtoEnum(Name = @"PT_MUZHIWAN", Value = 16)]
        PT_MUZHIWAN = 16,
            
        [ProtoEnum(Name = @"PT_PPS", Value = 17)]
        PT_PPS = 17,
            
        [ProtoEnum(Name = @"PT_PPTV", Value = 18)]
        PT_PPTV = 18,
            
        [ProtoEnum(Name = @"PT_SOGOU", Value = 19)]
        PT_SOGOU = 19,
            
        [ProtoEnum(Name = @"PT_WANDOUJIA", Value = 20)]
        PT_WANDOUJIA = 20,
            
        [ProtoEnum(Name = @"PT_SINA", Value = 21)]
        PT_SINA = 21,
            
        [ProtoEnum(Name = @"PT_YOUKU", Value = 22)]
        PT_YOUKU = 22,
            
        [ProtoEnum(Name = @"PT_AIBEI", Value = 23)]
        PT_AIBEI = 23,
            
        [ProtoEnum(Name = @"PT_4399", Value = 24)]
        PT_4399 = 24,
            
        [ProtoEnum(Name = @"PT_LESHI", Value = 25)]
        PT_LESHI = 25,
            
        [ProtoEnum(Name = @"PT_SHOUMENG", Value = 26)]
        PT_SHOUMENG = 26,
            
        [ProtoEnum(Name = @"PT_YOUXIQUN", Value = 27)]
        PT_YOUXIQUN = 27,
            
        [ProtoEnum(Name = @"PT_PAOJIAO", Value = 28)]
        PT_PAOJIAO = 28,
            
        [ProtoEnum(Name = @"PT_KUGOU", Value = 29)]
        PT_KUGOU = 29,
            
        [ProtoEnum(Name = @"PT_GUOPAN", Value = 30)]
        PT_GUOPAN = 30,
            
        [ProtoEnum(Name = @"PT_TTYUYIN", Value = 31)]
        PT_TTYUYIN = 31,
            
        [ProtoEnum(Name = @"PT_PENGYOUWAN", Value = 32)]
        PT_PENGYOUWAN = 32,
            
        [ProtoEnum(Name = @"PT_SHUOWAN", Value = 33)]
        PT_SHUOWAN = 33,
            
        [ProtoEnum(Name = @"PT_YESHEN", Value = 34)]
        PT_YESHEN = 34,
            
        [ProtoEnum(Name = @"PT_ANFENG", Value = 35)]
        PT_ANFENG = 35,
            
        [ProtoEnum(Name = @"PT_MAX", Value = 36)]
        PT_MAX = 36,
    }
  
    /// <summary>
    /// Two account kinds, 0 and 1, with no sentinel; the default 0 is REGISTER_NORMAL.
    /// </summary>
    [ProtoContract(Name = @"RegisterAccountType")]
    public enum RegisterAccountType
    {
        [ProtoEnum(Name = @"REGISTER_NORMAL", Value = 0)]
        REGISTER_NORMAL = 0,
            
        [ProtoEnum(Name = @"REGISTER_MOBILE", Value = 1)]
        REGISTER_MOBILE = 1,
    }
  
    /// <summary>
    /// 0 is RELATIONSHIP_NONE, so a default field means no relation. The enum has no Flags
    /// attribute, so 1 and 2 are single states rather than bits to combine.
    /// </summary>
    [ProtoContract(Name = @"Relationship")]
    public enum Relationship
    {
        [ProtoEnum(Name = @"RELATIONSHIP_NONE", Value = 0)]
        RELATIONSHIP_NONE = 0,
            
        [ProtoEnum(Name = @"RELATIONSHIP_FRIEND", Value = 1)]
        RELATIONSHIP_FRIEND = 1,
            
        [ProtoEnum(Name = @"RELATIONSHIP_MARRIAGE", Value = 2)]
        RELATIONSHIP_MARRIAGE = 2,
    }
  
    /// <summary>
    /// PRAISE_NUM at 2 equals the count of the real kinds at 0 and 1, and plays the same bound role
    /// that the MAX members play in other enums.
    /// </summary>
    [ProtoContract(Name = @"PraiseType")]
    public enum PraiseType
    {
        [ProtoEnum(Name = @"PRAISE_INVALID", Value = -1)]
        PRAISE_INVALID = -1,
            
        [ProtoEnum(Name = @"PRAISE_FRIEND", Value = 0)]
        PRAISE_FRIEND = 0,
            
        [ProtoEnum(Name = @"PRAISE_WORLD_CHAT", Value = 1)]
        PRAISE_WORLD_CHAT = 1,
            
        [ProtoEnum(Name = @"PRAISE_NUM", Value = 2)]
        PRAISE_NUM = 2,
    }
  
    /// <summary>
    /// Nine values, 0 through 8, with no invalid marker or bound member, so a zero-filled field
    /// reads as SOP_RUNAWAY rather than as an empty choice, and range checks must treat SOP_SLEEP
    /// as the last value.
    /// </summary>
    [ProtoContract(Name = @"ServerOperatorType")]
    public enum ServerOperatorType
    {
        [ProtoEnum(Name = @"SOP_RUNAWAY", Value = 0)]
        SOP_RUNAWAY = 0,
            
        [ProtoEnum(Name = @"SOP_ATTACK", Value = 1)]
        SOP_ATTACK = 1,
            
        [ProtoEnum(Name = @"SOP_DEFENCE", Value = 2)]
        SOP_DEFENCE = 2,
            
        [ProtoEnum(Name = @"SOP_SKILL", Value = 3)]
        SOP_SKILL = 3,
            
        [ProtoEnum(Name = @"SOP_ITEM", Value = 4)]
        SOP_ITEM = 4,
            
        [ProtoEnum(Name = @"SOP_CHANGE", Value = 5)]
        SOP_CHANGE = 5,
            
        [ProtoEnum(Name = @"SOP_BUFF", Value = 6)]
        SOP_BUFF = 6,
            
        [ProtoEnum(Name = @"SOP_PASSIVE", Value = 7)]
        SOP_PASSIVE = 7,
            
        [ProtoEnum(Name = @"SOP_SLEEP", Value = 8)]
        SOP_SLEEP = 8,
    }
  
    /// <summary>
    /// Only three points are named: -1, 0 and 10000. Any value from 1 to 9999 that is cast to this
    /// type has no member, and Enum.IsDefined returns false for it.
    /// </summary>
    [ProtoContract(Name = @"SystemDlgRecycleKey")]
    public enum SystemDlgRecycleKey
    {
        [ProtoEnum(Name = @"RECYCLE_KEY_INVALID", Value = -1)]
        RECYCLE_KEY_INVALID = -1,
            
        [ProtoEnum(Name = @"RECYCLE_KEY_HYPER_LINK", Value = 0)]
        RECYCLE_KEY_HYPER_LINK = 0,
            
        [ProtoEnum(Name = @"RECYCLE_KEY_SERVERSTART", Value = 10000)]
        RECYCLE_KEY_SERVERSTART = 10000,
    }
  
    /// <summary>
    /// Eleven dialogue kinds numbered 0 through 10, with no gaps and no invalid or MAX member; 0 is
    /// SysDlgType_Normal, which a default field holds.
    /// </summary>
    [ProtoContract(Name = @"SystemDialogueType")]
    public enum SystemDialogueType
    {
        [ProtoEnum(Name = @"SysDlgType_Normal", Value = 0)]
        SysDlgType_Normal = 0,
            
        [ProtoEnum(Name = @"SysDlgType_RoleChangeName", Value = 1)]
        SysDlgType_RoleChangeName = 1,
            
        [ProtoEnum(Name = @"SysDlgType_Autobuy", Value = 2)]
        SysDlgType_Autobuy = 2,
            
        [ProtoEnum(Name = @"SysDlgType_RoleProInfo", Value = 3)]
        SysDlgType_RoleProInfo = 3,
            
        [ProtoEnum(Name = @"SysDlgType_RoleBuffInfo", Value = 4)]
        SysDlgType_RoleBuffInfo = 4,
            
        [ProtoEnum(Name = @"SysDlgType_RoleVitalityInfo", Value = 5)]
        SysDlgType_RoleVitalityInfo = 5,
            
        [ProtoEnum(Name = @"SysDlgType_PetChangeName", Value = 6)]
        SysDlgType_PetChangeName = 6,
            
        [ProtoEnum(Name = @"SysDlgType_AutoClose", Value = 7)]
        SysDlgType_AutoClose = 7,
            
        [ProtoEnum(Name = @"SysDlgType_Reconnect", Value = 8)]
        SysDlgType_Reconnect = 8,
            
        [ProtoEnum(Name = @"SysDlgType_HuanZhenEvent", Value = 9)]
        SysDlgType_HuanZhenEvent = 9,
            
        [ProtoEnum(Name = @"SysDlgType_InviteIntoGang", Value = 10)]
        SysDlgType_InviteIntoGang = 10,
    }
  
    /// <summary>
    /// The single member sits at 0, so every default value of this type is SysDlgPrm_Test.
    /// </summary>
    [ProtoContract(Name = @"SystemDialogueParamIndexDefine")]
    public enum SystemDialogueParamIndexDefine
    {
        [ProtoEnum(Name = @"SysDlgPrm_Test", Value = 0)]
        SysDlgPrm_Test = 0,
    }
  
    /// <summary>
    /// Nine attribute slots, 0 through 8. The numbering does not match PetXiLianAttrType: ATK is 2
    /// here but 1 there, so a value must be mapped by name, not cast, when moving between the two.
    /// </summary>
    [ProtoContract(Name = @"PetXiuLianAttrType")]
    public enum PetXiuLianAttrType
    {
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_HP", Value = 0)]
        PET_XIULIAN_ATTR_TYPE_HP = 0,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_MP", Value = 1)]
        PET_XIULIAN_ATTR_TYPE_MP = 1,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_ATK", Value = 2)]
        PET_XIULIAN_ATTR_TYPE_ATK = 2,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_PDEF", Value = 3)]
        PET_XIULIAN_ATTR_TYPE_PDEF = 3,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_MDEF", Value = 4)]
        PET_XIULIAN_ATTR_TYPE_MDEF = 4,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_SPEED", Value = 5)]
        PET_XIULIAN_ATTR_TYPE_SPEED = 5,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_STATE", Value = 6)]
        PET_XIULIAN_ATTR_TYPE_STATE = 6,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_SEAL", Value = 7)]
        PET_XIULIAN_ATTR_TYPE_SEAL = 7,
            
        [ProtoEnum(Name = @"PET_XIULIAN_ATTR_TYPE_AGI", Value = 8)]
        PET_XIULIAN_ATTR_TYPE_AGI = 8,
    }
  
    /// <summary>
    /// Minimal result set: -1 for unknown, 0 for success, and one named refusal at 1.
    /// </summary>
    [ProtoContract(Name = @"PetRetCode")]
    public enum PetRetCode
    {
        [ProtoEnum(Name = @"PRC_UNKNOWN", Value = -1)]
        PRC_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"PRC_SUCCESS", Value = 0)]
        PRC_SUCCESS = 0,
            
        [ProtoEnum(Name = @"PRC_NOT_ENOUGH_PET_SPACE", Value = 1)]
        PRC_NOT_ENOUGH_PET_SPACE = 1,
    }
  
    /// <summary>
    /// The five rate kinds use the same order and numbers, 0 through 4, as PetXiLianAttrType (HP,
    /// ATK, PDEF, MDEF, SPEED), so an integer from one enum lines up with the member of like name
    /// in the other.
    /// </summary>
    [ProtoContract(Name = @"PetRateType")]
    public enum PetRateType
    {
        [ProtoEnum(Name = @"PRT_HPRATE", Value = 0)]
        PRT_HPRATE = 0,
            
        [ProtoEnum(Name = @"PRT_ATKRATE", Value = 1)]
        PRT_ATKRATE = 1,
            
        [ProtoEnum(Name = @"PRT_PDEFRATE", Value = 2)]
        PRT_PDEFRATE = 2,
            
        [ProtoEnum(Name = @"PRT_MDEFRATE", Value = 3)]
        PRT_MDEFRATE = 3,
            
        [ProtoEnum(Name = @"PRT_SPEEDRATE", Value = 4)]
        PRT_SPEEDRATE = 4,
    }
  
    /// <summary>
    /// Result codes with a single specific refusal, PET_DROP_RET_CODE_NOT_REST at 1, above success
    /// at 0 and unknown at -1.
    /// </summary>
    [ProtoContract(Name = @"PetDropRetCode")]
    public enum PetDropRetCode
    {
        [ProtoEnum(Name = @"PET_DROP_RET_CODE_UNKNOWN", Value = -1)]
        PET_DROP_RET_CODE_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"PET_DROP_RET_CODE_SUCCESS", Value = 0)]
        PET_DROP_RET_CODE_SUCCESS = 0,
            
        [ProtoEnum(Name = @"PET_DROP_RET_CODE_NOT_REST", Value = 1)]
        PET_DROP_RET_CODE_NOT_REST = 1,
    }
  
    /// <summary>
    /// The ProtoEnum Name strings repeat the identifiers letter for letter; binary messages carry
    /// only the numbers, so the names matter only where a schema or text form is produced. Refusals
    /// 1 to 3 follow success at 0.
    /// </summary>
    [ProtoContract(Name = @"PetJinJieRetCode")]
    public enum PetJinJieRetCode
    {
        [ProtoEnum(Name = @"PET_JINJIE_RET_CODE_UNKNONW", Value = -1)]
        PET_JINJIE_RET_CODE_UNKNONW = -1,
            
        [ProtoEnum(Name = @"PET_JINJIE_RET_CODE_SUCCESS", Value = 0)]
        PET_JINJIE_RET_CODE_SUCCESS = 0,
            
        [ProtoEnum(Name = @"PET_JINJIE_RET_CODE_LEVEL_NOT_MATCH", Value = 1)]
        PET_JINJIE_RET_CODE_LEVEL_NOT_MATCH = 1,
            
        [ProtoEnum(Name = @"PET_JINJIE_RET_CODE_MAX_LEVEL", Value = 2)]
        PET_JINJIE_RET_CODE_MAX_LEVEL = 2,
            
        [ProtoEnum(Name = @"PET_JINJIE_RET_CODE_NO_ITEM", Value = 3)]
        PET_JINJIE_RET_CODE_NO_ITEM = 3,
    }
  
    /// <summary>
    /// Failure codes 1 to 3 sit above success. 3 is NO_ITEM here and in PetJinJieRetCode, but 2 is
    /// NO_MONEY here and MAX_LEVEL there, so a code means something only together with its enum.
    /// </summary>
    [ProtoContract(Name = @"PetLianFuRetCode")]
    public enum PetLianFuRetCode
    {
        [ProtoEnum(Name = @"PET_LIANFU_RET_CODE_UNKNOWN", Value = -1)]
        PET_LIANFU_RET_CODE_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"PET_LIANFU_RET_CODE_SUCCESS", Value = 0)]
        PET_LIANFU_RET_CODE_SUCCESS = 0,
            
        [ProtoEnum(Name = @"PET_LIANFU_RET_CODE_ALL_FULL", Value = 1)]
        PET_LIANFU_RET_CODE_ALL_FULL = 1,
            
        [ProtoEnum(Name = @"PET_LIANFU_RET_CODE_NO_MONEY", Value = 2)]
        PET_LIANFU_RET_CODE_NO_MONEY = 2,
            
        [ProtoEnum(Name = @"PET_LIANFU_RET_CODE_NO_ITEM", Value = 3)]
        PET_LIANFU_RET_CODE_NO_ITEM = 3,
    }
  
    /// <summary>
    /// Five attributes, 0 through 4, whose names are a subset of those in PetXiuLianAttrType but
    /// numbered afresh; PetRateType shares this exact order.
    /// </summary>
    [ProtoContract(Name = @"PetXiLianAttrType")]
    public enum PetXiLianAttrType
    {
        [ProtoEnum(Name = @"PET_XILIAN_ATTR_TYPE_HP", Value = 0)]
        PET_XILIAN_ATTR_TYPE_HP = 0,
            
        [ProtoEnum(Name = @"PET_XILIAN_ATTR_TYPE_ATK", Value = 1)]
        PET_XILIAN_ATTR_TYPE_ATK = 1,
            
        [ProtoEnum(Name = @"PET_XILIAN_ATTR_TYPE_PDEF", Value = 2)]
        PET_XILIAN_ATTR_TYPE_PDEF = 2,
            
        [ProtoEnum(Name = @"PET_XILIAN_ATTR_TYPE_MDEF", Value = 3)]
        PET_XILIAN_ATTR_TYPE_MDEF = 3,
            
        [ProtoEnum(Name = @"PET_XILIAN_ATTR_TYPE_SPEED", Value = 4)]
        PET_XILIAN_ATTR_TYPE_SPEED = 4,
    }
  
    /// <summary>
    /// The largest result set here, with four refusals 1 to 4 above success at 0. Its MAX_LEVEL is
    /// 1, whereas PetJinJieRetCode uses 2 for its MAX_LEVEL, so shared handling must switch on the
    /// enum type before the number.
    /// </summary>
    [ProtoContract(Name = @"PetXiuLianRetCode")]
    public enum PetXiuLianRetCode
    {
        [ProtoEnum(Name = @"PET_XIULIAN_RET_CODE_UNKNOWN", Value = -1)]
        PET_XIULIAN_RET_CODE_UNKNOWN = -1,
            
        [ProtoEnum(Name = @"PET_XIULIAN_RET_CODE_SUCCESS", Value = 0)]
        PET_XIULIAN_RET_CODE_SUCCESS = 0,
            
        [ProtoEnum(Name = @"PET_XIULIAN_RET_CODE_MAX_LEVEL", Value = 1)]
        PET_XIULIAN_RET_CODE_MAX_LEVEL = 1,
            
        [ProtoEnum(Name = @"PET_XIULIAN_RET_CODE_NO_RECORD", Value = 2)]
        PET_XIULIAN_RET_CODE_NO_RECORD = 2,
            
        [ProtoEnum(Name = @"PET_XIULIAN_RET_CODE_NO_MONEY", Value = 3)]
        PET_XIULIAN_RET_CODE_NO_MONEY = 3,
            
        [ProtoEnum(Name = @"PET_XIULIAN_RET_CODE_NO_ITEM", Value = 4)]
        PET_XIULIAN_RET_CODE_NO_ITEM = 4,
    }
}
