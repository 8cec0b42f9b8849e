/*
 * Routes the types that have no generated read or write body through protobuf-net's default
 * RuntimeTypeModel. It bridges between that model and a reader or writer already positioned inside
 * an enclosing message. Write serializes the object into a MemoryStream, and CopyFields replays
 * its fields into dest. Read does the reverse: it copies the remaining fields of the current
 * message, or an enum's single varint, into a buffer that the runtime model then deserializes. The
 * keyed _N methods unbox a value and hand it to Read, so that Read's type parameter is the
 * concrete enum.
 */
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DorneLix
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Types without a body of their own are written by the runtime model, which reads their
		/// [ProtoMember] attributes. It cannot write into a writer that is inside a message, so the
		/// object goes to a buffer first and its fields are copied into dest.
		/// </summary>
		static void Write<T>(T value, ProtoWriter dest)
		{
			// A fresh buffer per call holds one standalone message with no length prefix, so it
			// can be read back as a root message.
			using (var buffer = new MemoryStream())
			{
				RuntimeTypeModel.Default.Serialize(buffer, value);
				// Rewinding is needed before reading; left at the end, the reader would see no
				// fields and nothing would reach dest.
				buffer.Position = 0;
				// A second reader over the same buffer; the nested using blocks dispose it before
				// the buffer itself.
				using (ProtoReader source = ProtoReader.Create(buffer, RuntimeTypeModel.Default, null))
				{
					// dest stays inside the caller's nested item, so the object's fields land as
					// the fields of that item in the outer message.
					CopyFields(source, dest);
				}
			}
		}

		/// <summary>
		/// Reads a type without a body of its own: the rest of the current message (or, for an enum,
		/// its value, whose header is already read) is copied to a buffer that the runtime model reads.
		/// </summary>
		static T Read<T>(T value, ProtoReader source)
		{
			// One buffer per call receives the copied bytes and is then read back as a root
			// message.
			using (var buffer = new MemoryStream())
			{
				// The writer uses the same default model that will deserialize the buffer, so the
				// copied bytes form a message that model can read.
				using (ProtoWriter writer = ProtoWriter.Create(buffer, RuntimeTypeModel.Default, null))
				{
					// T is fixed at compile time by the caller; the _N methods always pass an enum
					// type, so they take this branch.
					if (typeof(T).IsEnum)
					{
						// An enum travels as a bare varint whose field header the caller has
						// already consumed, so only the value is left in source. Wrapping it as
						// field 1 gives the shape the runtime model reads for a top-level enum.
						// For example, a wire value of 3 becomes the bytes 08 03 and deserializes
						// to the member whose value is 3.
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
						// ReadInt64 keeps negative enum values, which arrive as ten-byte varints,
						// intact.
						ProtoWriter.WriteInt64(source.ReadInt64(), writer);
					}
					else
					{
						// For a message type, every field up to the end of the current nested item
						// moves into the buffer, leaving source positioned after that item.
						CopyFields(source, writer);
					}
					// Close flushes the writer's own internal buffer into the MemoryStream.
					// Rewinding and deserializing before this would see an empty or truncated
					// message.
					writer.Close();
				}
				// Rewind so the model starts at the first copied byte.
				buffer.Position = 0;
				// For a message, value is passed in so the model merges the fields into that
				// instance instead of allocating a new one. An enum has nothing to merge, so null
				// is passed and the model builds the result from field 1.
				return (T)RuntimeTypeModel.Default.Deserialize(buffer, typeof(T).IsEnum ? null : (object)value, typeof(T));
			}
		}

		/// <summary>
		/// Replays fields one by one without knowing their meaning. Each header is copied unchanged
		/// and each value is re-encoded in the same wire type, so the output carries the same field
		/// numbers and values as the input.
		/// </summary>
		static void CopyFields(ProtoReader source, ProtoWriter dest)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or nested item, which
			// ends the loop at that boundary.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				WireType wireType = source.WireType;
				// The header must be written before the value, because the writer picks the
				// value's encoding from the wire type set here.
				ProtoWriter.WriteFieldHeader(field, wireType, dest);
				switch (wireType)
				{
					// Varint and fixed 64-bit fields share one path. ReadUInt64 and WriteUInt64
					// both follow the current wire type, so a varint stays a varint and a fixed64
					// stays eight bytes.
					case WireType.Variant:
					case WireType.Fixed64:
						ProtoWriter.WriteUInt64(source.ReadUInt64(), dest);
						break;
					case WireType.Fixed32:
						// Fixed 32-bit values keep their four-byte form in the same way.
						ProtoWriter.WriteUInt32(source.ReadUInt32(), dest);
						break;
					default:
						// Length-delimited fields (strings, bytes, nested messages, packed lists)
						// take this branch. The payload is read whole and written back with a
						// length prefix, so nested content is copied without being parsed.
						ProtoWriter.WriteBytes(ProtoReader.AppendBytes(null, source), dest);
						break;
				}
			}
		}

		// The enum readers that Deserialize calls by key; each unboxes value and reads by type.
		object _0(object value, ProtoReader source) => Read(value == null ? default(enum_skill.SkillID) : (enum_skill.SkillID)value, source);
		/// <summary>
		/// Checking for null before the cast matters: unboxing a null object to an enum throws, so
		/// a missing value becomes the enum's zero member instead.
		/// </summary>
		object _1(object value, ProtoReader source) => Read(value == null ? default(proto.AccountReturnState) : (proto.AccountReturnState)value, source);
		/// <summary>
		/// The ternary's type is proto.AccountType, so Read infers T as that enum and takes its
		/// varint branch; the boxed result goes back as object.
		/// </summary>
		object _2(object value, ProtoReader source) => Read(value == null ? default(proto.AccountType) : (proto.AccountType)value, source);
		/// <summary>
		/// Read ignores the passed value for every enum, so the ternary serves only to fix T. The
		/// result comes solely from the next varint in source.
		/// </summary>
		object _5(object value, ProtoReader source) => Read(value == null ? default(proto.ActivityBattleType) : (proto.ActivityBattleType)value, source);
		object _9(object value, ProtoReader source) => Read(value == null ? default(proto.ActivityStateFlag) : (proto.ActivityStateFlag)value, source);
		object _11(object value, ProtoReader source) => Read(value == null ? default(proto.AddPicFrameRetCode) : (proto.AddPicFrameRetCode)value, source);
		object _12(object value, ProtoReader source) => Read(value == null ? default(proto.ApplyJoinTeamConfirmRetCode) : (proto.ApplyJoinTeamConfirmRetCode)value, source);
		object _13(object value, ProtoReader source) => Read(value == null ? default(proto.ApplyJoinTeamRetCode) : (proto.ApplyJoinTeamRetCode)value, source);
		object _14(object value, ProtoReader source) => Read(value == null ? default(proto.AroundObjectType) : (proto.AroundObjectType)value, source);
		object _15(object value, ProtoReader source) => Read(value == null ? default(proto.AttrBaseType) : (proto.AttrBaseType)value, source);
		object _16(object value, ProtoReader source) => Read(value == null ? default(proto.AwardSourceType) : (proto.AwardSourceType)value, source);
		object _19(object value, ProtoReader source) => Read(value == null ? default(proto.BasicUserInfoType) : (proto.BasicUserInfoType)value, source);
		object _21(object value, ProtoReader source) => Read(value == null ? default(proto.BattleAttrFlag) : (proto.BattleAttrFlag)value, source);
		object _23(object value, ProtoReader source) => Read(value == null ? default(proto.BattleBatchType) : (proto.BattleBatchType)value, source);
		object _24(object value, ProtoReader source) => Read(value == null ? default(proto.BattleBuffCamp) : (proto.BattleBuffCamp)value, source);
		object _25(object value, ProtoReader source) => Read(value == null ? default(proto.BattleBuffChangeType) : (proto.BattleBuffChangeType)value, source);
		object _26(object value, ProtoReader source) => Read(value == null ? default(proto.BattleBuffEffecPoint) : (proto.BattleBuffEffecPoint)value, source);
		object _29(object value, ProtoReader source) => Read(value == null ? default(proto.BattleBuffStatusType) : (proto.BattleBuffStatusType)value, source);
		object _30(object value, ProtoReader source) => Read(value == null ? default(proto.BattleBuffType) : (proto.BattleBuffType)value, source);
		object _31(object value, ProtoReader source) => Read(value == null ? default(proto.BattleChangeType) : (proto.BattleChangeType)value, source);
		/// <summary>
		/// Each reader consumes exactly one varint from source and no more, so the enclosing
		/// message's later fields are left for the caller.
		/// </summary>
		object _41(object value, ProtoReader source) => Read(value == null ? default(proto.BattlePlayerStatus) : (proto.BattlePlayerStatus)value, source);
		object _42(object value, ProtoReader source) => Read(value == null ? default(proto.BattleResult) : (proto.BattleResult)value, source);
		object _49(object value, ProtoReader source) => Read(value == null ? default(proto.BattleRoundResult) : (proto.BattleRoundResult)value, source);
		object _50(object value, ProtoReader source) => Read(value == null ? default(proto.BattleSkillDriveType) : (proto.BattleSkillDriveType)value, source);
		object _51(object value, ProtoReader source) => Read(value == null ? default(proto.BattleSkillEffectType) : (proto.BattleSkillEffectType)value, source);
		object _52(object value, ProtoReader source) => Read(value == null ? default(proto.BattleStartType) : (proto.BattleStartType)value, source);
		object _53(object value, ProtoReader source) => Read(value == null ? default(proto.BattleTeam) : (proto.BattleTeam)value, source);
		object _54(object value, ProtoReader source) => Read(value == null ? default(proto.BattleType) : (proto.BattleType)value, source);
		object _55(object value, ProtoReader source) => Read(value == null ? default(proto.ChangeHeadFrameRetCode) : (proto.ChangeHeadFrameRetCode)value, source);
		object _56(object value, ProtoReader source) => Read(value == null ? default(proto.ChangeLeaderRetCode) : (proto.ChangeLeaderRetCode)value, source);
		object _57(object value, ProtoReader source) => Read(value == null ? default(proto.ChangeTitleRetCode) : (proto.ChangeTitleRetCode)value, source);
		object _58(object value, ProtoReader source) => Read(value == null ? default(proto.ChannelSessionTags) : (proto.ChannelSessionTags)value, source);
		object _59(object value, ProtoReader source) => Read(value == null ? default(proto.CharacterBattleState) : (proto.CharacterBattleState)value, source);
		object _63(object value, ProtoReader source) => Read(value == null ? default(proto.CharacterType) : (proto.CharacterType)value, source);
		object _65(object value, ProtoReader source) => Read(value == null ? default(proto.ChatType) : (proto.ChatType)value, source);
		object _69(object value, ProtoReader source) => Read(value == null ? default(proto.ClientOperatorType) : (proto.ClientOperatorType)value, source);
		object _70(object value, ProtoReader source) => Read(value == null ? default(proto.ConstDefine) : (proto.ConstDefine)value, source);
		object _73(object value, ProtoReader source) => Read(value == null ? default(proto.DecorationOperType) : (proto.DecorationOperType)value, source);
		object _74(object value, ProtoReader source) => Read(value == null ? default(proto.DelRoleReturnCode) : (proto.DelRoleReturnCode)value, source);
		object _75(object value, ProtoReader source) => Read(value == null ? default(proto.DiskDataType) : (proto.DiskDataType)value, source);
		object _76(object value, ProtoReader source) => Read(value == null ? default(proto.DivisionStateType) : (proto.DivisionStateType)value, source);
		object _79(object value, ProtoReader source) => Read(value == null ? default(proto.DynamicDataType) : (proto.DynamicDataType)value, source);
		object _81(object value, ProtoReader source) => Read(value == null ? default(proto.EffectLevel) : (proto.EffectLevel)value, source);
		object _82(object value, ProtoReader source) => Read(value == null ? default(proto.ElementType) : (proto.ElementType)value, source);
		object _84(object value, ProtoReader source) => Read(value == null ? default(proto.EquipOperType) : (proto.EquipOperType)value, source);
		/// <summary>
		/// The returned object is a boxed proto.ErrorCode, created by the runtime model's
		/// Deserialize rather than by the cast above.
		/// </summary>
		object _85(object value, ProtoReader source) => Read(value == null ? default(proto.ErrorCode) : (proto.ErrorCode)value, source);
		object _86(object value, ProtoReader source) => Read(value == null ? default(proto.ExchangeMoneyRetCode) : (proto.ExchangeMoneyRetCode)value, source);
		object _92(object value, ProtoReader source) => Read(value == null ? default(proto.FriendInfoType) : (proto.FriendInfoType)value, source);
		object _94(object value, ProtoReader source) => Read(value == null ? default(proto.FriendNewsType) : (proto.FriendNewsType)value, source);
		object _95(object value, ProtoReader source) => Read(value == null ? default(proto.FriendOperType) : (proto.FriendOperType)value, source);
		object _96(object value, ProtoReader source) => Read(value == null ? default(proto.FriendRetCode) : (proto.FriendRetCode)value, source);
		object _98(object value, ProtoReader source) => Read(value == null ? default(proto.FriendSearchKeyType) : (proto.FriendSearchKeyType)value, source);
		object _99(object value, ProtoReader source) => Read(value == null ? default(proto.FriendSearchRetType) : (proto.FriendSearchRetType)value, source);
		object _112(object value, ProtoReader source) => Read(value == null ? default(proto.HighlightTipType) : (proto.HighlightTipType)value, source);
		object _115(object value, ProtoReader source) => Read(value == null ? default(proto.HomeDBLogType) : (proto.HomeDBLogType)value, source);
		object _119(object value, ProtoReader source) => Read(value == null ? default(proto.HomeOperType) : (proto.HomeOperType)value, source);
		object _121(object value, ProtoReader source) => Read(value == null ? default(proto.HyperLinkType) : (proto.HyperLinkType)value, source);
		object _122(object value, ProtoReader source) => Read(value == null ? default(proto.IntOrStrParamsType) : (proto.IntOrStrParamsType)value, source);
		object _126(object value, ProtoReader source) => Read(value == null ? default(proto.ItemOperType) : (proto.ItemOperType)value, source);
		object _127(object value, ProtoReader source) => Read(value == null ? default(proto.KickType) : (proto.KickType)value, source);
		object _128(object value, ProtoReader source) => Read(value == null ? default(proto.LearnSkillRetCode) : (proto.LearnSkillRetCode)value, source);
		object _134(object value, ProtoReader source) => Read(value == null ? default(proto.MailStatus) : (proto.MailStatus)value, source);
		object _135(object value, ProtoReader source) => Read(value == null ? default(proto.MailSystemID) : (proto.MailSystemID)value, source);
		object _136(object value, ProtoReader source) => Read(value == null ? default(proto.MailType) : (proto.MailType)value, source);
		object _137(object value, ProtoReader source) => Read(value == null ? default(proto.ManualLevelUpRetCode) : (proto.ManualLevelUpRetCode)value, source);
		object _138(object value, ProtoReader source) => Read(value == null ? default(proto.MarketClassID) : (proto.MarketClassID)value, source);
		object _139(object value, ProtoReader source) => Read(value == null ? default(proto.MarriageType) : (proto.MarriageType)value, source);
		object _142(object value, ProtoReader source) => Read(value == null ? default(proto.MissionState) : (proto.MissionState)value, source);
		object _143(object value, ProtoReader source) => Read(value == null ? default(proto.ModelComponentType) : (proto.ModelComponentType)value, source);
		/// <summary>
		/// This enum is nested inside proto.MSG_CSC_GuaJi; being an enum rather than a message, it
		/// is still read as a single varint through the same path.
		/// </summary>
		object _317(object value, ProtoReader source) => Read(value == null ? default(proto.MSG_CSC_GuaJi.GuaJiState) : (proto.MSG_CSC_GuaJi.GuaJiState)value, source);
		object _530(object value, ProtoReader source) => Read(value == null ? default(proto.NearbyType) : (proto.NearbyType)value, source);
		object _531(object value, ProtoReader source) => Read(value == null ? default(proto.NewOrReplaceSkill) : (proto.NewOrReplaceSkill)value, source);
		object _532(object value, ProtoReader source) => Read(value == null ? default(proto.NpcEventType) : (proto.NpcEventType)value, source);
		object _534(object value, ProtoReader source) => Read(value == null ? default(proto.ObjSelectConditionType) : (proto.ObjSelectConditionType)value, source);
		object _535(object value, ProtoReader source) => Read(value == null ? default(proto.ObjSelectSubType) : (proto.ObjSelectSubType)value, source);
		object _536(object value, ProtoReader source) => Read(value == null ? default(proto.ObjSelectType) : (proto.ObjSelectType)value, source);
		/// <summary>
		/// The same OsType enum that SDKManager.GetOSType returns; values read here go through the
		/// field-1 wrapping in Read.
		/// </summary>
		object _537(object value, ProtoReader source) => Read(value == null ? default(proto.OsType) : (proto.OsType)value, source);
		object _540(object value, ProtoReader source) => Read(value == null ? default(proto.PartStatus) : (proto.PartStatus)value, source);
		/// <summary>
		/// PayType is read the same way as OsType, with nothing from SDKManager involved in
		/// decoding.
		/// </summary>
		object _541(object value, ProtoReader source) => Read(value == null ? default(proto.PayType) : (proto.PayType)value, source);
		object _542(object value, ProtoReader source) => Read(value == null ? default(proto.PetDropRetCode) : (proto.PetDropRetCode)value, source);
		object _543(object value, ProtoReader source) => Read(value == null ? default(proto.PetJinJieRetCode) : (proto.PetJinJieRetCode)value, source);
		object _545(object value, ProtoReader source) => Read(value == null ? default(proto.PetLianFuRetCode) : (proto.PetLianFuRetCode)value, source);
		object _546(object value, ProtoReader source) => Read(value == null ? default(proto.PetRateType) : (proto.PetRateType)value, source);
		object _547(object value, ProtoReader source) => Read(value == null ? default(proto.PetRetCode) : (proto.PetRetCode)value, source);
		object _548(object value, ProtoReader source) => Read(value == null ? default(proto.PetXiLianAttrType) : (proto.PetXiLianAttrType)value, source);
		object _549(object value, ProtoReader source) => Read(value == null ? default(proto.PetXiuLianAttrType) : (proto.PetXiuLianAttrType)value, source);
		object _551(object value, ProtoReader source) => Read(value == null ? default(proto.PetXiuLianRetCode) : (proto.PetXiuLianRetCode)value, source);
		object _552(object value, ProtoReader source) => Read(value == null ? default(proto.PraiseType) : (proto.PraiseType)value, source);
		object _553(object value, ProtoReader source) => Read(value == null ? default(proto.ProtoPacketageSendType) : (proto.ProtoPacketageSendType)value, source);
		object _559(object value, ProtoReader source) => Read(value == null ? default(proto.RecoveryItemRetCode) : (proto.RecoveryItemRetCode)value, source);
		object _560(object value, ProtoReader source) => Read(value == null ? default(proto.RecoveryProcessType) : (proto.RecoveryProcessType)value, source);
		object _561(object value, ProtoReader source) => Read(value == null ? default(proto.RecoveryType) : (proto.RecoveryType)value, source);
		object _562(object value, ProtoReader source) => Read(value == null ? default(proto.RegisterAccountType) : (proto.RegisterAccountType)value, source);
		object _563(object value, ProtoReader source) => Read(value == null ? default(proto.Relationship) : (proto.Relationship)value, source);
		object _564(object value, ProtoReader source) => Read(value == null ? default(proto.RenameRetCode) : (proto.RenameRetCode)value, source);
		object _565(object value, ProtoReader source) => Read(value == null ? default(proto.RoleGender) : (proto.RoleGender)value, source);
		object _566(object value, ProtoReader source) => Read(value == null ? default(proto.RoleMenPai) : (proto.RoleMenPai)value, source);
		object _568(object value, ProtoReader source) => Read(value == null ? default(proto.ServerOperatorType) : (proto.ServerOperatorType)value, source);
		object _569(object value, ProtoReader source) => Read(value == null ? default(proto.SettingType) : (proto.SettingType)value, source);
		object _570(object value, ProtoReader source) => Read(value == null ? default(proto.ShouXiMatchingRetCode) : (proto.ShouXiMatchingRetCode)value, source);
		object _574(object value, ProtoReader source) => Read(value == null ? default(proto.SystemDialogueParamIndexDefine) : (proto.SystemDialogueParamIndexDefine)value, source);
		object _575(object value, ProtoReader source) => Read(value == null ? default(proto.SystemDialogueType) : (proto.SystemDialogueType)value, source);
		object _576(object value, ProtoReader source) => Read(value == null ? default(proto.SystemDlgRecycleKey) : (proto.SystemDlgRecycleKey)value, source);
		object _577(object value, ProtoReader source) => Read(value == null ? default(proto.SystemSubType) : (proto.SystemSubType)value, source);
		/// <summary>
		/// Like every reader here, an empty or truncated source makes ReadInt64 throw before
		/// anything reaches the buffer.
		/// </summary>
		object _578(object value, ProtoReader source) => Read(value == null ? default(proto.SystemTipType) : (proto.SystemTipType)value, source);
		object _579(object value, ProtoReader source) => Read(value == null ? default(proto.TeamActivityType) : (proto.TeamActivityType)value, source);
		object _580(object value, ProtoReader source) => Read(value == null ? default(proto.TeamAutoMatchObjectType) : (proto.TeamAutoMatchObjectType)value, source);
		object _581(object value, ProtoReader source) => Read(value == null ? default(proto.TeamAutoMatchRetCode) : (proto.TeamAutoMatchRetCode)value, source);
		object _582(object value, ProtoReader source) => Read(value == null ? default(proto.TeamCreateTeamRetCode) : (proto.TeamCreateTeamRetCode)value, source);
		object _583(object value, ProtoReader source) => Read(value == null ? default(proto.TeamFollowType) : (proto.TeamFollowType)value, source);
		object _586(object value, ProtoReader source) => Read(value == null ? default(proto.TeamInfoRetCode) : (proto.TeamInfoRetCode)value, source);
		object _587(object value, ProtoReader source) => Read(value == null ? default(proto.TeamInviteConfirmType) : (proto.TeamInviteConfirmType)value, source);
		object _588(object value, ProtoReader source) => Read(value == null ? default(proto.TeamInviteMessageType) : (proto.TeamInviteMessageType)value, source);
		object _589(object value, ProtoReader source) => Read(value == null ? default(proto.TeamInviteRetCode) : (proto.TeamInviteRetCode)value, source);
		object _590(object value, ProtoReader source) => Read(value == null ? default(proto.TeamJoinTeamRetCode) : (proto.TeamJoinTeamRetCode)value, source);
		object _591(object value, ProtoReader source) => Read(value == null ? default(proto.TeamKickMessageType) : (proto.TeamKickMessageType)value, source);
		object _592(object value, ProtoReader source) => Read(value == null ? default(proto.TeamKickPlayerRetCode) : (proto.TeamKickPlayerRetCode)value, source);
		object _594(object value, ProtoReader source) => Read(value == null ? default(proto.TeamMemberOnlineType) : (proto.TeamMemberOnlineType)value, source);
		object _595(object value, ProtoReader source) => Read(value == null ? default(proto.TeamNoticeFollowLeaderRetCode) : (proto.TeamNoticeFollowLeaderRetCode)value, source);
		object _596(object value, ProtoReader source) => Read(value == null ? default(proto.TeamOneKeyAnnounceRetCode) : (proto.TeamOneKeyAnnounceRetCode)value, source);
		object _597(object value, ProtoReader source) => Read(value == null ? default(proto.TeamSetConfigRetCode) : (proto.TeamSetConfigRetCode)value, source);
		object _598(object value, ProtoReader source) => Read(value == null ? default(proto.TeamStateType) : (proto.TeamStateType)value, source);
		object _599(object value, ProtoReader source) => Read(value == null ? default(proto.TeamVoteRetCode) : (proto.TeamVoteRetCode)value, source);
		object _600(object value, ProtoReader source) => Read(value == null ? default(proto.TeamVoteType) : (proto.TeamVoteType)value, source);
		object _602(object value, ProtoReader source) => Read(value == null ? default(proto.TitleType) : (proto.TitleType)value, source);
		object _604(object value, ProtoReader source) => Read(value == null ? default(proto.UserInfoSynFlag) : (proto.UserInfoSynFlag)value, source);
		object _605(object value, ProtoReader source) => Read(value == null ? default(proto.UserRelationType) : (proto.UserRelationType)value, source);
		object _607(object value, ProtoReader source) => Read(value == null ? default(proto.WayOfFriendOperation) : (proto.WayOfFriendOperation)value, source);
		/// <summary>
		/// Every reader in this list has the same shape and differs only in the enum type it names.
		/// </summary>
		object _610(object value, ProtoReader source) => Read(value == null ? default(proto.YanWuMatchingRetCode) : (proto.YanWuMatchingRetCode)value, source);
	}
}
