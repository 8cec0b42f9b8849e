/*
 * Declares enums marked with protobuf-net contract attributes, so that values of these types can
 * be written to and read from protobuf messages as plain integers. The enums have no methods or
 * shared state and do not refer to one another. In each member, the ProtoEnum attribute repeats
 * the C# identifier as its Name and the C# constant as its Value, so casting a member to int gives
 * the number that goes on the wire. Every enum whose name ends in RetCode gives its UNKNOWN member
 * the value -1. Apart from that, those enums lay out their codes in slightly different ways.
 */
using ProtoBuf;
using proto;

namespace proto
{
    /// <summary>
    /// SUCCESS here is 1, not 0 as in the other RetCode enums, so a caller that tests for success
    /// by comparing with 0 gets the wrong answer for this type. No member is 0, so
    /// default(TeamCreateTeamRetCode), the value a field holds until something assigns it, matches
    /// no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamCreateTeamRetCode")]
    public enum TeamCreateTeamRetCode
    {
            
      /// <summary>
      /// Protobuf writes an int32 enum value of -1 as a 64-bit sign-extended varint. That takes ten
      /// bytes on the wire, against one byte for small positive codes such as 1 or 2.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_CREATE_TEAM_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_CREATE_TEAM_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_CREATE_TEAM_RET_CODE_SUCCESS", Value=1)]
      TEAM_CREATE_TEAM_RET_CODE_SUCCESS = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_CREATE_TEAM_RET_CODE_TEAMED", Value=2)]
      TEAM_CREATE_TEAM_RET_CODE_TEAMED = 2
    }
  
        
    /// <summary>
    /// NOT_FOLLOW is 0, so a freshly constructed value of this type reads as NOT_FOLLOW until it is
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamFollowType")]
    public enum TeamFollowType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_FOLLOW_TYPE_NOT_FOLLOW", Value=0)]
      TEAM_FOLLOW_TYPE_NOT_FOLLOW = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_FOLLOW_TYPE_FOLLOWING", Value=1)]
      TEAM_FOLLOW_TYPE_FOLLOWING = 1
    }
  
        
    /// <summary>
    /// SUCCESS is 0 and is also the C# default, so a value that was never assigned cannot be told
    /// apart from an explicit success.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamInfoRetCode")]
    public enum TeamInfoRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INFO_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_INFO_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INFO_RET_CODE_SUCCESS", Value=0)]
      TEAM_INFO_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INFO_RET_CODE_NO_TEAM", Value=1)]
      TEAM_INFO_RET_CODE_NO_TEAM = 1
    }
  
        
    /// <summary>
    /// YES is 0 and NO is 1, so default(TeamInviteConfirmType) is YES. A value that was never set
    /// therefore compares equal to YES.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamInviteConfirmType")]
    public enum TeamInviteConfirmType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_CONFIRM_TYPE_YES", Value=0)]
      TEAM_INVITE_CONFIRM_TYPE_YES = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_CONFIRM_TYPE_NO", Value=1)]
      TEAM_INVITE_CONFIRM_TYPE_NO = 1
    }
  
        
    /// <summary>
    /// TeamKickMessageType uses the same pair of numbers, RETURN = 0 and NOTICE = 1. Because the
    /// two are separate types, converting one to the other needs an explicit cast, and the cast
    /// maps members by number, not by name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamInviteMessageType")]
    public enum TeamInviteMessageType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_MESSAGE_TYPE_RETURN", Value=0)]
      TEAM_INVITE_MESSAGE_TYPE_RETURN = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_MESSAGE_TYPE_NOTICE", Value=1)]
      TEAM_INVITE_MESSAGE_TYPE_NOTICE = 1
    }
  
        
    /// <summary>
    /// The values run without gaps from -1 to 6. Any int in that range casts to a named member,
    /// while an int outside it, such as 7, still casts but Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamInviteRetCode")]
    public enum TeamInviteRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_INVITE_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_SUCCESS", Value=0)]
      TEAM_INVITE_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_NO_TEAM", Value=1)]
      TEAM_INVITE_RET_CODE_NO_TEAM = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_NO_PLAYER", Value=2)]
      TEAM_INVITE_RET_CODE_NO_PLAYER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_NOT_LEADER", Value=3)]
      TEAM_INVITE_RET_CODE_NOT_LEADER = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_HAS_TEAM", Value=4)]
      TEAM_INVITE_RET_CODE_HAS_TEAM = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_DISSAGE", Value=5)]
      TEAM_INVITE_RET_CODE_DISSAGE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_INVITE_RET_CODE_HAS_BATTLE", Value=6)]
      TEAM_INVITE_RET_CODE_HAS_BATTLE = 6
    }
  
        
    /// <summary>
    /// Two members carry SUCCESS in their names: SUCCESS at 0 and SUCCESS_BUT_NO_OPENUI at 5. A
    /// check that compares only with 0 matches the first of these and not the second.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamJoinTeamRetCode")]
    public enum TeamJoinTeamRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_JOIN_TEAM_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_JOIN_TEAM_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_JOIN_TEAM_RET_CODE_SUCCESS", Value=0)]
      TEAM_JOIN_TEAM_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_JOIN_TEAM_RET_CODE_NO_TEAM", Value=1)]
      TEAM_JOIN_TEAM_RET_CODE_NO_TEAM = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_JOIN_TEAM_RET_CODE_NO_LEADER", Value=2)]
      TEAM_JOIN_TEAM_RET_CODE_NO_LEADER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_JOIN_TEAM_RET_CODE_FULL", Value=3)]
      TEAM_JOIN_TEAM_RET_CODE_FULL = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_JOIN_TEAM_RET_CODE_HAS_TEAM", Value=4)]
      TEAM_JOIN_TEAM_RET_CODE_HAS_TEAM = 4,
            
      /// <summary>
      /// At 5 this is the highest code in the enum, and it sits after the failure codes 1 to 4
      /// rather than next to SUCCESS.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_JOIN_TEAM_RET_CODE_SUCCESS_BUT_NO_OPENUI", Value=5)]
      TEAM_JOIN_TEAM_RET_CODE_SUCCESS_BUT_NO_OPENUI = 5
    }
  
        
    /// <summary>
    /// The numbers are the same as in TeamInviteMessageType, 0 for RETURN and 1 for NOTICE. The
    /// default, 0, is RETURN.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamKickMessageType")]
    public enum TeamKickMessageType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_MESSAGE_TYPE_RETURN", Value=0)]
      TEAM_KICK_MESSAGE_TYPE_RETURN = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_MESSAGE_TYPE_NOTICE", Value=1)]
      TEAM_KICK_MESSAGE_TYPE_NOTICE = 1
    }
  
        
    /// <summary>
    /// The codes run without gaps from -1 to 4. NOT_LEADER is 1 here, while in TeamInviteRetCode
    /// the same name is 3, so a code from one enum cannot be read as the other by its number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamKickPlayerRetCode")]
    public enum TeamKickPlayerRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_PLAYER_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_KICK_PLAYER_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_PLAYER_RET_CODE_SUCCESS", Value=0)]
      TEAM_KICK_PLAYER_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_PLAYER_RET_CODE_NOT_LEADER", Value=1)]
      TEAM_KICK_PLAYER_RET_CODE_NOT_LEADER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_PLAYER_RET_CODE_NO_PLAYER", Value=2)]
      TEAM_KICK_PLAYER_RET_CODE_NO_PLAYER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_PLAYER_RET_CODE_NO_TEAM", Value=3)]
      TEAM_KICK_PLAYER_RET_CODE_NO_TEAM = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_KICK_PLAYER_RET_CODE_KICK_LEADER", Value=4)]
      TEAM_KICK_PLAYER_RET_CODE_KICK_LEADER = 4
    }
  
        
    /// <summary>
    /// ONLINE is 0, so a member value that was never assigned reads as ONLINE, not OFFLINE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamMemberOnlineType")]
    public enum TeamMemberOnlineType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MEMBER_ONLINE_TYPE_ONLINE", Value=0)]
      TEAM_MEMBER_ONLINE_TYPE_ONLINE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MEMBER_ONLINE_TYPE_OFFLINE", Value=1)]
      TEAM_MEMBER_ONLINE_TYPE_OFFLINE = 1
    }
  
        
    /// <summary>
    /// Unlike the other RetCode enums, a member named NOTICE sits at 1, between SUCCESS at 0 and
    /// NO_TEAM at 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamNoticeFollowLeaderRetCode")]
    public enum TeamNoticeFollowLeaderRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_SUCCESS", Value=0)]
      TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_NOTICE", Value=1)]
      TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_NOTICE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_NO_TEAM", Value=2)]
      TEAM_NOTICE_FOLLOW_LEADER_RET_CODE_NO_TEAM = 2
    }
  
        
    /// <summary>
    /// NO_TEAM is 1 and NOT_LEADER is 2. In TeamInviteRetCode the same two names have the values 1
    /// and 3, so these numbers do not line up across enums.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamOneKeyAnnounceRetCode")]
    public enum TeamOneKeyAnnounceRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_ONE_KEY_ANNOUNCE_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_ONE_KEY_ANNOUNCE_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_ONE_KEY_ANNOUNCE_RET_CODE_SUCCESS", Value=0)]
      TEAM_ONE_KEY_ANNOUNCE_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_ONE_KEY_ANNOUNCE_RET_CODE_NO_TEAM", Value=1)]
      TEAM_ONE_KEY_ANNOUNCE_RET_CODE_NO_TEAM = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_ONE_KEY_ANNOUNCE_RET_CODE_NOT_LEADER", Value=2)]
      TEAM_ONE_KEY_ANNOUNCE_RET_CODE_NOT_LEADER = 2
    }
  
        
    /// <summary>
    /// Only two outcomes besides UNKNOWN are declared: SUCCESS at 0 and AUTO_MATCHING at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamSetConfigRetCode")]
    public enum TeamSetConfigRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_SET_CONFIG_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_SET_CONFIG_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_SET_CONFIG_RET_CODE_SUCCESS", Value=0)]
      TEAM_SET_CONFIG_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_SET_CONFIG_RET_CODE_AUTO_MATCHING", Value=1)]
      TEAM_SET_CONFIG_RET_CODE_AUTO_MATCHING = 1
    }
  
        
    /// <summary>
    /// The members start at 1, so default(TeamStateType), which is 0, is neither WAITING nor
    /// FIGHTING.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamStateType")]
    public enum TeamStateType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_STATE_TYPE_WAITING", Value=1)]
      TEAM_STATE_TYPE_WAITING = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_STATE_TYPE_FIGHTING", Value=2)]
      TEAM_STATE_TYPE_FIGHTING = 2
    }
  
        
    /// <summary>
    /// This is the widest RetCode range in the file, running from -1 to 7 with no gaps. A switch
    /// statement that handles only some of these values needs a default branch to catch the rest.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamVoteRetCode")]
    public enum TeamVoteRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_UNKNOWN", Value=-1)]
      TEAM_VOTE_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_SUCCESS", Value=0)]
      TEAM_VOTE_RET_CODE_SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_NO_TEAM", Value=1)]
      TEAM_VOTE_RET_CODE_NO_TEAM = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_VOTED", Value=2)]
      TEAM_VOTE_RET_CODE_VOTED = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_NO_PLAYER", Value=3)]
      TEAM_VOTE_RET_CODE_NO_PLAYER = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_TIME_OUT", Value=4)]
      TEAM_VOTE_RET_CODE_TIME_OUT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_CAN_NOT_REPLACE_LEADER", Value=5)]
      TEAM_VOTE_RET_CODE_CAN_NOT_REPLACE_LEADER = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_REPLACE_LEADER", Value=6)]
      TEAM_VOTE_RET_CODE_REPLACE_LEADER = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_RET_CODE_COOL_DOWN", Value=7)]
      TEAM_VOTE_RET_CODE_COOL_DOWN = 7
    }
  
        
    /// <summary>
    /// NONE is 0 and is the C# default, so an unset vote reads as NONE. The order DISAGREE = 1,
    /// AGREE = 2 places disagree before agree, so a numeric comparison ranks AGREE above DISAGREE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamVoteType")]
    public enum TeamVoteType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_TYPE_NONE", Value=0)]
      TEAM_VOTE_TYPE_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_TYPE_DISAGREE", Value=1)]
      TEAM_VOTE_TYPE_DISAGREE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_VOTE_TYPE_AGREE", Value=2)]
      TEAM_VOTE_TYPE_AGREE = 2
    }
  
        
    /// <summary>
    /// The values start at 1 and run to 4, so the C# default of 0 matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TitleType")]
    public enum TitleType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"JU_QING", Value=1)]
      JU_QING = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SHE_HUI", Value=2)]
      SHE_HUI = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HUO_DONG", Value=3)]
      HUO_DONG = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHENG_JIU", Value=4)]
      CHENG_JIU = 4
    }
  
        
    /// <summary>
    /// The members from 0 to 2 are consecutive, and MAX_USER_INFO_SYN_FLAG follows at 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UserInfoSynFlag")]
    public enum UserInfoSynFlag
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"USER_INFO_SYN_BASE", Value=0)]
      USER_INFO_SYN_BASE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"USER_INFO_SYN_HERO_TREE", Value=1)]
      USER_INFO_SYN_HERO_TREE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"USER_INFO_SYN_EQUIP_TREE", Value=2)]
      USER_INFO_SYN_EQUIP_TREE = 2,
            
      /// <summary>
      /// Its value, 3, equals the number of members declared before it, so a loop from 0 up to but
      /// not including 3 visits BASE, HERO_TREE and EQUIP_TREE once each. It is still a valid value
      /// in its own right and can be sent like any other member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAX_USER_INFO_SYN_FLAG", Value=3)]
      MAX_USER_INFO_SYN_FLAG = 3
    }
  
        
    /// <summary>
    /// eUserRelationNone is 0 and is therefore the C# default. The other four relations follow at 1
    /// through 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UserRelationType")]
    public enum UserRelationType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"eUserRelationNone", Value=0)]
      eUserRelationNone = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"eUserRelationFriend", Value=1)]
      eUserRelationFriend = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"eUserRelationMaster", Value=2)]
      eUserRelationMaster = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"eUserRelationApprentice", Value=3)]
      eUserRelationApprentice = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"eUserRelationCouple", Value=4)]
      eUserRelationCouple = 4
    }
  
        
    /// <summary>
    /// WAY_OF_TEAM is 0, so a value that was never assigned reads as WAY_OF_TEAM, not as any of the
    /// list values from 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"WayOfFriendOperation")]
    public enum WayOfFriendOperation
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAY_OF_TEAM", Value=0)]
      WAY_OF_TEAM = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAY_OF_FRIEND_LIST", Value=1)]
      WAY_OF_FRIEND_LIST = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAY_OF_BLACK_LIST", Value=2)]
      WAY_OF_BLACK_LIST = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAY_OF_STRANGER_LIST", Value=3)]
      WAY_OF_STRANGER_LIST = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAY_OF_COMMAND_LIST", Value=4)]
      WAY_OF_COMMAND_LIST = 4
    }
  
        
    /// <summary>
    /// This enum has no member named SUCCESS. Its 0 is MATCHING, which is therefore also the C#
    /// default, so an unset value reads as MATCHING.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"YanWuMatchingRetCode")]
    public enum YanWuMatchingRetCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"YANWU_MATCHING_RET_CODE_UNKNOWN", Value=-1)]
      YANWU_MATCHING_RET_CODE_UNKNOWN = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"YANWU_MATCHING_RET_CODE_MATCHING", Value=0)]
      YANWU_MATCHING_RET_CODE_MATCHING = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"YANWU_MATCHING_RET_CODE_TIMEOUT", Value=1)]
      YANWU_MATCHING_RET_CODE_TIMEOUT = 1
    }
  
}
