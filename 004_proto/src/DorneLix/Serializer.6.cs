using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DorneLix
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(proto.UserAwardInfo a, global::ProtoBuf.ProtoWriter b)
		{
			// The exact runtime type must match. A derived instance would otherwise be written
			// with only the fields this method knows about and would come back as the base type.
			if (((object)(global::proto.UserAwardInfo)a).GetType() != typeof(global::proto.UserAwardInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.UserAwardInfo), ((object)(global::proto.UserAwardInfo)a).GetType());
			// Only flagged fields are written. A value of 0 with its flag set is still emitted,
			// and an unflagged field is omitted whatever its value. Field 1 as a varint gives tag
			// byte (1 << 3) | 0 = 0x08.
			if (a.typeSpecified)
			{
				int num = a.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.idSpecified)
			{
				int num = a.id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.numSpecified)
			{
				int num = a.num;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.paramSpecified)
			{
				int num = a.param;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
			}
			// Unknown fields captured on read are written back after the known fields, so a
			// message passes through this client without losing data from a newer schema.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(object)(global::proto.UserAwardInfo)a, (global::ProtoBuf.ProtoWriter)b);
		}

		/// <summary>
		/// a may be null. The instance is then created on the first field, or at the end for an
		/// empty message, so the caller never gets null back.
		/// </summary>
		private static global::proto.UserAwardInfo Read(global::proto.UserAwardInfo a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop.
			while ((num = ((global::ProtoBuf.ProtoReader)b).ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// NoteObject registers the new instance with the reader straight after
						// creation, before any field is assigned, so reference tracking sees the
						// same object the caller gets back.
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.UserAwardInfo()), (global::ProtoBuf.ProtoReader)b);
						int num2 = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
						// If a field number repeats, the later value overwrites the earlier one.
						a.type = num2;
						// Setting the flag makes a read-then-write round trip emit the field
						// again, even when its value is 0.
						a.typeSpecified = true;
						continue;
					case 2:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.UserAwardInfo()), (global::ProtoBuf.ProtoReader)b);
						int num3 = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
						a.id = num3;
						a.idSpecified = true;
						continue;
					case 3:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.UserAwardInfo()), (global::ProtoBuf.ProtoReader)b);
						int num4 = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
						a.num = num4;
						a.numSpecified = true;
						continue;
					case 4:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.UserAwardInfo()), (global::ProtoBuf.ProtoReader)b);
						int num5 = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
						a.param = num5;
						a.paramSpecified = true;
						continue;
					default:
						// Unrecognised field numbers are kept as extension data, not dropped, so
						// they can be re-emitted on write.
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.UserAwardInfo()), (global::ProtoBuf.ProtoReader)b);
						((global::ProtoBuf.ProtoReader)b).AppendExtensionData((IExtensible)(object)a);
						continue;
				}
			}
			// An empty payload has no field headers, yet it still yields a fresh, registered
			// instance with every Specified flag false.
			if (a == null)
				global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.UserAwardInfo()), (global::ProtoBuf.ProtoReader)b);
			return a;
		}

		private static void Write(global::proto.UserInfoSynFlag a, global::ProtoBuf.ProtoWriter b)
		{
			// The enum is written as varint field 1 of its own wrapper. The header comes before
			// the switch, so an unknown value throws after the header has already been written.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			switch (a)
			{
				case proto.UserInfoSynFlag.USER_INFO_SYN_BASE:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.UserInfoSynFlag.USER_INFO_SYN_HERO_TREE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.UserInfoSynFlag.USER_INFO_SYN_EQUIP_TREE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.UserInfoSynFlag.MAX_USER_INFO_SYN_FLAG:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, (global::ProtoBuf.ProtoWriter)b);
					break;
				// Only the listed members have a wire value. Any other cast integer throws here
				// instead of sending a code the peer cannot map.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException((global::ProtoBuf.ProtoWriter)b, (object)a);
					break;
			}
		}

		private static global::proto.UserInfoSynFlag Read(global::proto.UserInfoSynFlag a, global::ProtoBuf.ProtoReader b)
		{
			// The switch maps each code to a member explicitly instead of casting. Any code
			// outside 0..3 reaches ThrowEnumException.
			global::proto.UserInfoSynFlag result = default(global::proto.UserInfoSynFlag);
			int num = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
			switch (num)
			{
				case 0:
					result = global::proto.UserInfoSynFlag.USER_INFO_SYN_BASE;
					break;
				case 1:
					result = global::proto.UserInfoSynFlag.USER_INFO_SYN_HERO_TREE;
					break;
				case 2:
					result = global::proto.UserInfoSynFlag.USER_INFO_SYN_EQUIP_TREE;
					break;
				case 3:
					result = global::proto.UserInfoSynFlag.MAX_USER_INFO_SYN_FLAG;
					break;
				default:
					((global::ProtoBuf.ProtoReader)b).ThrowEnumException(typeof(global::proto.UserInfoSynFlag), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// The wire codes 0..4 follow member order. Keep this switch and the matching Read switch
		/// in step when members are added.
		/// </summary>
		private static void Write(global::proto.UserRelationType a, global::ProtoBuf.ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			switch (a)
			{
				case proto.UserRelationType.eUserRelationNone:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.UserRelationType.eUserRelationFriend:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.UserRelationType.eUserRelationMaster:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.UserRelationType.eUserRelationApprentice:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.UserRelationType.eUserRelationCouple:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, (global::ProtoBuf.ProtoWriter)b);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException((global::ProtoBuf.ProtoWriter)b, (object)a);
					break;
			}
		}

		private static global::proto.UserRelationType Read(global::proto.UserRelationType a, global::ProtoBuf.ProtoReader b)
		{
			global::proto.UserRelationType result = default(global::proto.UserRelationType);
			int num = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
			switch (num)
			{
				case 0:
					result = global::proto.UserRelationType.eUserRelationNone;
					break;
				case 1:
					result = global::proto.UserRelationType.eUserRelationFriend;
					break;
				case 2:
					result = global::proto.UserRelationType.eUserRelationMaster;
					break;
				case 3:
					result = global::proto.UserRelationType.eUserRelationApprentice;
					break;
				case 4:
					result = global::proto.UserRelationType.eUserRelationCouple;
					break;
				default:
					((global::ProtoBuf.ProtoReader)b).ThrowEnumException(typeof(global::proto.UserRelationType), num);
					break;
			}
			return result;
		}

		private static void Write(global::proto.VoteInfo a, global::ProtoBuf.ProtoWriter b)
		{
			if (((object)(global::proto.VoteInfo)a).GetType() != typeof(global::proto.VoteInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.VoteInfo), ((object)(global::proto.VoteInfo)a).GetType());
			// A null guid omits field 1 entirely. A present guid is written length-delimited, with
			// its length fixed by EndSubItem.
			if (a.guid != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
				// StartSubItem and EndSubItem must pair around the nested Write. The token ties
				// the length prefix to this nesting level.
				SubItemToken token = (global::ProtoBuf.ProtoWriter.StartSubItem((object)a.guid, (global::ProtoBuf.ProtoWriter)b));
				Write(a.guid, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, (global::ProtoBuf.ProtoWriter)b);
			}

			if (a.voteSpecified)
			{
				int num = a.vote;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.vote_next_timeSpecified)
			{
				int num = a.vote_next_time;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(object)(global::proto.VoteInfo)a, (global::ProtoBuf.ProtoWriter)b);
		}

		/// <summary>
		/// Same lazy-creation and unknown-field rules as the other message readers.
		/// </summary>
		private static global::proto.VoteInfo Read(global::proto.VoteInfo a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = ((global::ProtoBuf.ProtoReader)b).ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.VoteInfo()), (global::ProtoBuf.ProtoReader)b);
						// The existing guid is passed in, so a repeated field 1 merges into the
						// same Guid64 instead of replacing it.
						global::proto.Guid64 value = a.guid;
						SubItemToken token = (global::ProtoBuf.ProtoReader.StartSubItem((global::ProtoBuf.ProtoReader)b));
						global::proto.Guid64 guid = Read(value, b);
						global::ProtoBuf.ProtoReader.EndSubItem(token, (global::ProtoBuf.ProtoReader)b);
						// A non-null result replaces the current guid. A null result leaves it
						// unchanged.
						if (guid != null) a.guid = guid;
						continue;
					case 2:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.VoteInfo()), (global::ProtoBuf.ProtoReader)b);
						int num2 = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
						a.vote = num2;
						a.voteSpecified = true;
						continue;
					case 3:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.VoteInfo()), (global::ProtoBuf.ProtoReader)b);
						int num3 = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
						a.vote_next_time = num3;
						a.vote_next_timeSpecified = true;
						continue;
					default:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.VoteInfo()), (global::ProtoBuf.ProtoReader)b);
						((global::ProtoBuf.ProtoReader)b).AppendExtensionData((IExtensible)(object)a);
						continue;
				}
			}
			if (a == null)
				global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.VoteInfo()), (global::ProtoBuf.ProtoReader)b);
			return a;
		}

		/// <summary>
		/// The five operations map to codes 0..4 in order, with unknown values rejected both ways.
		/// </summary>
		private static void Write(global::proto.WayOfFriendOperation a, global::ProtoBuf.ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			switch (a)
			{
				case proto.WayOfFriendOperation.WAY_OF_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.WayOfFriendOperation.WAY_OF_FRIEND_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.WayOfFriendOperation.WAY_OF_BLACK_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.WayOfFriendOperation.WAY_OF_STRANGER_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.WayOfFriendOperation.WAY_OF_COMMAND_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, (global::ProtoBuf.ProtoWriter)b);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException((global::ProtoBuf.ProtoWriter)b, (object)a);
					break;
			}
		}

		private static global::proto.WayOfFriendOperation Read(global::proto.WayOfFriendOperation a, global::ProtoBuf.ProtoReader b)
		{
			global::proto.WayOfFriendOperation result = default(global::proto.WayOfFriendOperation);
			int num = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
			switch (num)
			{
				case 0:
					result = global::proto.WayOfFriendOperation.WAY_OF_TEAM;
					break;
				case 1:
					result = global::proto.WayOfFriendOperation.WAY_OF_FRIEND_LIST;
					break;
				case 2:
					result = global::proto.WayOfFriendOperation.WAY_OF_BLACK_LIST;
					break;
				case 3:
					result = global::proto.WayOfFriendOperation.WAY_OF_STRANGER_LIST;
					break;
				case 4:
					result = global::proto.WayOfFriendOperation.WAY_OF_COMMAND_LIST;
					break;
				default:
					((global::ProtoBuf.ProtoReader)b).ThrowEnumException(typeof(global::proto.WayOfFriendOperation), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Each axis is a Fixed32 float, so the size does not depend on magnitude. All three axes
		/// set take 3 × (1 tag byte + 4) = 15 bytes, plus any extension data.
		/// </summary>
		private static void Write(global::proto.WorldDir a, global::ProtoBuf.ProtoWriter b)
		{
			if (((object)(global::proto.WorldDir)a).GetType() != typeof(global::proto.WorldDir))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.WorldDir), ((object)(global::proto.WorldDir)a).GetType());
			if (a.xSpecified)
			{
				float num = a.x;
				// The wire type must be Fixed32 to match ReadSingle on the reading side. A Variant
				// header here would break decoding.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.ySpecified)
			{
				float num = a.y;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.zSpecified)
			{
				float num = a.z;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, (global::ProtoBuf.ProtoWriter)b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(object)(global::proto.WorldDir)a, (global::ProtoBuf.ProtoWriter)b);
		}

		/// <summary>
		/// Axes may arrive in any order or be missing. A missing axis keeps its flag false and its
		/// current value.
		/// </summary>
		private static global::proto.WorldDir Read(global::proto.WorldDir a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = ((global::ProtoBuf.ProtoReader)b).ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldDir()), (global::ProtoBuf.ProtoReader)b);
						float num2 = ((global::ProtoBuf.ProtoReader)b).ReadSingle();
						a.x = num2;
						a.xSpecified = true;
						continue;
					case 2:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldDir()), (global::ProtoBuf.ProtoReader)b);
						float num3 = ((global::ProtoBuf.ProtoReader)b).ReadSingle();
						a.y = num3;
						a.ySpecified = true;
						continue;
					case 3:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldDir()), (global::ProtoBuf.ProtoReader)b);
						float num4 = ((global::ProtoBuf.ProtoReader)b).ReadSingle();
						a.z = num4;
						a.zSpecified = true;
						continue;
					default:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldDir()), (global::ProtoBuf.ProtoReader)b);
						((global::ProtoBuf.ProtoReader)b).AppendExtensionData((IExtensible)(object)a);
						continue;
				}
			}
			if (a == null)
				global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldDir()), (global::ProtoBuf.ProtoReader)b);
			return a;
		}

		/// <summary>
		/// Same layout as WorldDir: fields 1..3 are x, y, z as 4-byte floats, each sent only when
		/// flagged.
		/// </summary>
		private static void Write(global::proto.WorldPos a, global::ProtoBuf.ProtoWriter b)
		{
			if (((object)(global::proto.WorldPos)a).GetType() != typeof(global::proto.WorldPos))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.WorldPos), ((object)(global::proto.WorldPos)a).GetType());
			if (a.xSpecified)
			{
				float num = a.x;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.ySpecified)
			{
				float num = a.y;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, (global::ProtoBuf.ProtoWriter)b);
			}
			if (a.zSpecified)
			{
				float num = a.z;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, (global::ProtoBuf.ProtoWriter)b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(object)(global::proto.WorldPos)a, (global::ProtoBuf.ProtoWriter)b);
		}

		private static global::proto.WorldPos Read(global::proto.WorldPos a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = ((global::ProtoBuf.ProtoReader)b).ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldPos()), (global::ProtoBuf.ProtoReader)b);
						float num2 = ((global::ProtoBuf.ProtoReader)b).ReadSingle();
						a.x = num2;
						a.xSpecified = true;
						continue;
					case 2:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldPos()), (global::ProtoBuf.ProtoReader)b);
						float num3 = ((global::ProtoBuf.ProtoReader)b).ReadSingle();
						a.y = num3;
						a.ySpecified = true;
						continue;
					case 3:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldPos()), (global::ProtoBuf.ProtoReader)b);
						float num4 = ((global::ProtoBuf.ProtoReader)b).ReadSingle();
						a.z = num4;
						a.zSpecified = true;
						continue;
					default:
						if (a == null)
							global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldPos()), (global::ProtoBuf.ProtoReader)b);
						((global::ProtoBuf.ProtoReader)b).AppendExtensionData((IExtensible)(object)a);
						continue;
				}
			}
			if (a == null)
				global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::proto.WorldPos()), (global::ProtoBuf.ProtoReader)b);
			return a;
		}

		/// <summary>
		/// MATCHING_RESULT_NG is the one negative code. As an int32 varint, -1 is sign-extended to
		/// 64 bits and takes 10 bytes on the wire, while 0 and 1 take one byte each.
		/// </summary>
		private static void Write(global::proto.YanWuMatchingRetCode a, global::ProtoBuf.ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			switch (a)
			{
				case proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_UNKNOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(-1, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_MATCHING:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, (global::ProtoBuf.ProtoWriter)b);
					break;
				case proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, (global::ProtoBuf.ProtoWriter)b);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException((global::ProtoBuf.ProtoWriter)b, (object)a);
					break;
			}
		}

		/// <summary>
		/// Accepted codes are exactly -1, 0 and 1. A -1 read back from its 10-byte form yields -1
		/// again.
		/// </summary>
		private static global::proto.YanWuMatchingRetCode Read(global::proto.YanWuMatchingRetCode a, global::ProtoBuf.ProtoReader b)
		{
			global::proto.YanWuMatchingRetCode result = default(global::proto.YanWuMatchingRetCode);
			int num = ((global::ProtoBuf.ProtoReader)b).ReadInt32();
			switch (num)
			{
				case -1:
					result = global::proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_UNKNOWN;
					break;
				case 0:
					result = global::proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_MATCHING;
					break;
				case 1:
					result = global::proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_TIMEOUT;
					break;
				default:
					((global::ProtoBuf.ProtoReader)b).ThrowEnumException(typeof(global::proto.YanWuMatchingRetCode), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Returns the registered key for a type, or -1 when the type is not in knownTypes, meaning
		/// this model has no serializer for it.
		/// </summary>
		protected override int GetKeyImpl(Type type)
		{
			int num;
			if (knownTypes.TryGetValue(type, out num))
				return num;
			return -1;
		}
	}
}
