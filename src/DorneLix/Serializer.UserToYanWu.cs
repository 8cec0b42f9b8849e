/*
 * Protobuf-net serialization routines for several message and enum types, all overloads named
 * Write and Read inside the partial Serializer model, so the compiler picks each routine by its
 * parameter type. Each message Write emits only the fields whose Specified flag is set, then
 * re-emits unknown fields kept from reading. Each Read loops over field headers until the reader
 * returns 0, setting each value and its flag together, so an object that is read and written again
 * keeps both field presence and unknown fields. Enum routines map each member to a fixed wire
 * integer and throw on anything else. VoteInfo nests a Guid64 as a length-prefixed sub-message,
 * and GetKeyImpl maps a CLR type to its model key.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DorneLix
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Writes up to four int32 fields as varints, field numbers 1 to 4 in ascending order. A
		/// field is skipped when its Specified flag is false, even if its value is nonzero, and
		/// written when the flag is true, even if the value is 0. For example, type=5 with
		/// typeSpecified set gives tag byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x05.
		/// </summary>
		private static void Write(proto.UserAwardInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			// A subclass instance is rejected with an exception, since only the fields declared on
			// this exact type are written.
			if (instance.GetType() != typeof(global::proto.UserAwardInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.UserAwardInfo), instance.GetType());
			// Each block is guarded only by its own flag; protobuf readers accept fields in any
			// order, so the block order sets the byte layout but not the meaning.
			if (instance.typeSpecified)
			{
				int num = instance.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if (instance.idSpecified)
			{
				int num = instance.id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if (instance.numSpecified)
			{
				int num = instance.num;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if (instance.paramSpecified)
			{
				int num = instance.param;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			// Re-emits, after the known fields, any unrecognised fields that Read stored through
			// AppendExtensionData.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// instance may be null. The instance is then created on the first field, or at the end for an
		/// empty message, so the caller never gets null back.
		/// </summary>
		private static global::proto.UserAwardInfo Read(global::proto.UserAwardInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, and 0 at the end of the message or
			// current sub-item, which ends the loop; a field number that repeats simply overwrites
			// the earlier value, so the last occurrence wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// NoteObject registers the freshly created object with the reader before
						// any field is stored in it; every case repeats this so the object exists
						// whichever field arrives first.
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.UserAwardInfo(), source);
						instance.type = source.ReadInt32();
						instance.typeSpecified = true;
						continue;
					case 2:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.UserAwardInfo(), source);
						instance.id = source.ReadInt32();
						instance.idSpecified = true;
						continue;
					case 3:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.UserAwardInfo(), source);
						instance.num = source.ReadInt32();
						instance.numSpecified = true;
						continue;
					case 4:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.UserAwardInfo(), source);
						instance.param = source.ReadInt32();
						instance.paramSpecified = true;
						continue;
					default:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.UserAwardInfo(), source);
						// Field numbers not handled above are kept on the instance as extension
						// data rather than discarded, so the matching Write can pass them through
						// unchanged.
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.UserAwardInfo(), source);
			return instance;
		}

		/// <summary>
		/// Writes the enum as field 1 with a varint, mapping each member to an explicit wire number
		/// rather than casting it; USER_INFO_SYN_HERO_TREE, for example, goes out as tag 0x08
		/// followed by 0x01.
		/// </summary>
		private static void Write(global::proto.UserInfoSynFlag value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case proto.UserInfoSynFlag.USER_INFO_SYN_BASE:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case proto.UserInfoSynFlag.USER_INFO_SYN_HERO_TREE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case proto.UserInfoSynFlag.USER_INFO_SYN_EQUIP_TREE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case proto.UserInfoSynFlag.MAX_USER_INFO_SYN_FLAG:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					// Any value outside the four named members, such as an arbitrary cast integer,
					// throws here, so no unlisted number reaches the stream.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}

		/// <summary>
		/// Reads one varint without reading a field header, so the caller must already have
		/// consumed the header; the result depends only on the wire number, for example 2 becomes
		/// USER_INFO_SYN_EQUIP_TREE.
		/// </summary>
		private static global::proto.UserInfoSynFlag Read(global::proto.UserInfoSynFlag value, global::ProtoBuf.ProtoReader source)
		{
			global::proto.UserInfoSynFlag result = default(global::proto.UserInfoSynFlag);
			int num = source.ReadInt32();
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
					// Numbers outside 0 to 3 throw, so the default-initialised result is returned
					// only after a known number has replaced it.
					source.ThrowEnumException(typeof(global::proto.UserInfoSynFlag), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Same scheme for the five relation members, numbered 0 through 4; eUserRelationCouple is
		/// written as tag 0x08 followed by 0x04.
		/// </summary>
		private static void Write(global::proto.UserRelationType value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case proto.UserRelationType.eUserRelationNone:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case proto.UserRelationType.eUserRelationFriend:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case proto.UserRelationType.eUserRelationMaster:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case proto.UserRelationType.eUserRelationApprentice:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case proto.UserRelationType.eUserRelationCouple:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}

		/// <summary>
		/// Inverse of the writer above; an out-of-range number such as 5 or -1 throws instead of
		/// producing an undefined enum value.
		/// </summary>
		private static global::proto.UserRelationType Read(global::proto.UserRelationType value, global::ProtoBuf.ProtoReader source)
		{
			global::proto.UserRelationType result = default(global::proto.UserRelationType);
			int num = source.ReadInt32();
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
					source.ThrowEnumException(typeof(global::proto.UserRelationType), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Writes guid as a nested message only when it is not null, then the two int32 varint
		/// fields under their Specified flags; guid presence is judged by null, the integer fields
		/// by their flags.
		/// </summary>
		private static void Write(global::proto.VoteInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::proto.VoteInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.VoteInfo), instance.GetType());
			if (instance.guid != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must bracket the nested write with the same token:
				// field 1 uses wire type String (length-delimited, tag 0x0A), and the length
				// prefix can only be settled once the nested content has been written.
				SubItemToken token = (global::ProtoBuf.ProtoWriter.StartSubItem(instance.guid, dest));
				Write(instance.guid, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}

			if (instance.voteSpecified)
			{
				int num = instance.vote;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if (instance.vote_next_timeSpecified)
			{
				int num = instance.vote_next_time;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static global::proto.VoteInfo Read(global::proto.VoteInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Same header loop as the other message readers; 0 marks the end of this message or of
			// the enclosing sub-item.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.VoteInfo(), source);
						// The current guid, possibly null, is handed to the nested Read, and the
						// sub-item bracket limits that Read to the length-prefixed bytes, so its
						// own header loop stops at the end of the sub-message instead of consuming
						// the outer fields.
						global::proto.Guid64 value = instance.guid;
						SubItemToken token = (global::ProtoBuf.ProtoReader.StartSubItem(source));
						global::proto.Guid64 guid = Read(value, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// A null result leaves the existing guid untouched.
						if (guid != null) instance.guid = guid;
						continue;
					case 2:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.VoteInfo(), source);
						instance.vote = source.ReadInt32();
						instance.voteSpecified = true;
						continue;
					case 3:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.VoteInfo(), source);
						instance.vote_next_time = source.ReadInt32();
						instance.vote_next_timeSpecified = true;
						continue;
					default:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.VoteInfo(), source);
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.VoteInfo(), source);
			return instance;
		}

		/// <summary>
		/// Five members mapped to 0 through 4; WAY_OF_STRANGER_LIST, for example, is written as
		/// 0x08 followed by 0x03.
		/// </summary>
		private static void Write(global::proto.WayOfFriendOperation value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case proto.WayOfFriendOperation.WAY_OF_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case proto.WayOfFriendOperation.WAY_OF_FRIEND_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case proto.WayOfFriendOperation.WAY_OF_BLACK_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case proto.WayOfFriendOperation.WAY_OF_STRANGER_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case proto.WayOfFriendOperation.WAY_OF_COMMAND_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}

		/// <summary>
		/// Reverse mapping of the writer above; numbers outside 0 to 4 throw.
		/// </summary>
		private static global::proto.WayOfFriendOperation Read(global::proto.WayOfFriendOperation value, global::ProtoBuf.ProtoReader source)
		{
			global::proto.WayOfFriendOperation result = default(global::proto.WayOfFriendOperation);
			int num = source.ReadInt32();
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
					source.ThrowEnumException(typeof(global::proto.WayOfFriendOperation), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Writes x, y and z as Fixed32 fields 1 to 3, each a 4-byte IEEE single rather than a
		/// varint, so every present component costs exactly 5 bytes: for z the tag is (3 &lt;&lt;
		/// 3) | 5 = 0x1D followed by four bytes. Components whose flag is clear are omitted
		/// entirely.
		/// </summary>
		private static void Write(global::proto.WorldDir instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::proto.WorldDir))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.WorldDir), instance.GetType());
			if (instance.xSpecified)
			{
				float num = instance.x;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
			if (instance.ySpecified)
			{
				float num = instance.y;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
			if (instance.zSpecified)
			{
				float num = instance.z;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// ReadSingle matches the Fixed32 wire type the writer uses; a component absent from the
		/// stream keeps whatever the passed-in instance held, flag included, so reading into an
		/// existing object merges rather than resets.
		/// </summary>
		private static global::proto.WorldDir Read(global::proto.WorldDir instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldDir(), source);
						instance.x = source.ReadSingle();
						instance.xSpecified = true;
						continue;
					case 2:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldDir(), source);
						instance.y = source.ReadSingle();
						instance.ySpecified = true;
						continue;
					case 3:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldDir(), source);
						instance.z = source.ReadSingle();
						instance.zSpecified = true;
						continue;
					default:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldDir(), source);
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldDir(), source);
			return instance;
		}

		/// <summary>
		/// Same field numbers and Fixed32 encoding as the WorldDir writer, so the two messages
		/// produce identical bytes for equal components and flags.
		/// </summary>
		private static void Write(global::proto.WorldPos instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::proto.WorldPos))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.WorldPos), instance.GetType());
			if (instance.xSpecified)
			{
				float num = instance.x;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
			if (instance.ySpecified)
			{
				float num = instance.y;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
			if (instance.zSpecified)
			{
				float num = instance.z;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Same merge behaviour as the WorldDir reader: only fields present on the wire change the
		/// instance.
		/// </summary>
		private static global::proto.WorldPos Read(global::proto.WorldPos instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldPos(), source);
						instance.x = source.ReadSingle();
						instance.xSpecified = true;
						continue;
					case 2:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldPos(), source);
						instance.y = source.ReadSingle();
						instance.ySpecified = true;
						continue;
					case 3:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldPos(), source);
						instance.z = source.ReadSingle();
						instance.zSpecified = true;
						continue;
					default:
						if (instance == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldPos(), source);
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.WorldPos(), source);
			return instance;
		}

		/// <summary>
		/// The three return codes map to -1, 0 and 1; -1 is written as an int32 varint, which
		/// protobuf sign-extends to 64 bits, so that value takes ten bytes after the 0x08 tag while
		/// 0 and 1 take one byte each.
		/// </summary>
		private static void Write(global::proto.YanWuMatchingRetCode value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_UNKNOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
					break;
				case proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_MATCHING:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case proto.YanWuMatchingRetCode.YANWU_MATCHING_RET_CODE_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}

		/// <summary>
		/// Accepts exactly -1, 0 and 1; 2 or any other number throws.
		/// </summary>
		private static global::proto.YanWuMatchingRetCode Read(global::proto.YanWuMatchingRetCode value, global::ProtoBuf.ProtoReader source)
		{
			global::proto.YanWuMatchingRetCode result = default(global::proto.YanWuMatchingRetCode);
			int num = source.ReadInt32();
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
					source.ThrowEnumException(typeof(global::proto.YanWuMatchingRetCode), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Returns the key recorded in knownTypes for this exact type, or -1 when the type is
		/// absent, which the TypeModel base treats as a type this model does not handle; no
		/// base-type or subtype lookup is done here.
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
