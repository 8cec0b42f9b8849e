/*
 * Converts the game's protocol enums and messages to and from the Protocol Buffers wire format,
 * using static Write/Read overload pairs that run on protobuf-net's ProtoWriter and ProtoReader.
 * For each enum, Write emits field 1 as a varint holding a fixed number per member, and Read maps
 * a read int32 back to the member, throwing for any number outside its table. For each message,
 * Write emits only the fields whose Specified flag is set, in ascending field order, and then
 * writes back any unknown fields that were kept earlier. For each message, Read loops over field
 * headers, creates the instance when it first needs one, sets each value together with its flag,
 * and stores unrecognized fields as extension data. The methods keep no state of their own beyond
 * the reader or writer passed in.
 */
namespace DorneLix
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using proto;
    using System;
    using System.Collections.Generic;


    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Maps a CLR type to an int key. Because it is static readonly, it can only be assigned in
        /// a static initializer or static constructor of this partial class.
        /// </summary>
        static readonly Dictionary<System.Type, int> knownTypes;
		
		/// <summary>
		/// Each member gets its own wire number from 21 to 25. For example, SKILL_ID_POTIANJINGLEI
		/// becomes the header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by the
		/// varint byte 0x15.
		/// </summary>
		static void Write(enum_skill.SkillID value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(value)
			{
			case enum_skill.SkillID.SKILL_ID_POTIANJINGLEI: ProtoWriter.WriteInt32(21,  dest); break;
			case enum_skill.SkillID.SKILL_ID_CHILIANTIANHUO: ProtoWriter.WriteInt32(22,  dest); break;
			case enum_skill.SkillID.SKILL_ID_NINGBINGJUE: ProtoWriter.WriteInt32(23,  dest); break;
			case enum_skill.SkillID.SKILL_ID_PIAOMIAOXIANCHEN: ProtoWriter.WriteInt32(24,  dest); break;
			case enum_skill.SkillID.SKILL_ID_DOUZHUANXINGYI: ProtoWriter.WriteInt32(25,  dest); break;
			// Any value without a case, such as an integer cast to the enum, makes
			// ThrowEnumException throw, so nothing is written after the header.
			default: ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}

		/// <summary>
		/// Reads only the varint value at the current position, so the caller must already have
		/// consumed the field header. The result depends only on the number read and not on the
		/// value argument.
		/// </summary>
		static enum_skill.SkillID Read(enum_skill.SkillID value, ProtoReader source)
		{
			// The variable needs a value on every path, and the language cannot see that the
			// default branch throws.
			enum_skill.SkillID found = default(enum_skill.SkillID);

			int num = source.ReadInt32();
			switch(num)
			{
			case 21: found = enum_skill.SkillID.SKILL_ID_POTIANJINGLEI; break;
			case 22: found = enum_skill.SkillID.SKILL_ID_CHILIANTIANHUO; break;
			case 23: found = enum_skill.SkillID.SKILL_ID_NINGBINGJUE; break;
			case 24: found = enum_skill.SkillID.SKILL_ID_PIAOMIAOXIANCHEN; break;
			case 25: found = enum_skill.SkillID.SKILL_ID_DOUZHUANXINGYI; break;
			default: source.ThrowEnumException(typeof(enum_skill.SkillID), num); break;
			}
			return found;
		}
		/// <summary>
		/// ACCOUNT_RET_ERROR is sent as -1. A negative int32 is sign-extended when written as a
		/// varint, so it takes ten bytes, while 0 to 11 each take one byte.
		/// </summary>
		static void Write(proto.AccountReturnState value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(value)
			{
			case proto.AccountReturnState.ACCOUNT_RET_ERROR: ProtoWriter.WriteInt32(-1,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_SUCCESS: ProtoWriter.WriteInt32(0,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_VERIFYCODEERROR: ProtoWriter.WriteInt32(1,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_PASSWORDERROR: ProtoWriter.WriteInt32(2,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_NOTMOBILE: ProtoWriter.WriteInt32(3,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_SENDCODEERROR: ProtoWriter.WriteInt32(4,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_VERIFYCODETIMEOUT: ProtoWriter.WriteInt32(5,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_ACCOUNTNOTEXIST: ProtoWriter.WriteInt32(6,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_ACCOUNTEXIST: ProtoWriter.WriteInt32(7,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_BINDALREADY: ProtoWriter.WriteInt32(8,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_GUESTBIND: ProtoWriter.WriteInt32(9,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_INVALIDACCOUNT: ProtoWriter.WriteInt32(10,  dest); break;
			case proto.AccountReturnState.ACCOUNT_RET_GUESTCHANGEPASSWORD: ProtoWriter.WriteInt32(11,  dest); break;
			default: ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}

		/// <summary>
		/// This table is the exact inverse of the Write table above. For example, 0 becomes
		/// ACCOUNT_RET_SUCCESS and 12 throws. A member added to the enum needs the same number in
		/// both switches, or one side will reject it.
		/// </summary>
		static proto.AccountReturnState Read(proto.AccountReturnState value, ProtoReader source)
		{
			proto.AccountReturnState found = default(proto.AccountReturnState);

			int num = source.ReadInt32();
			switch(num)
			{
			case -1: found = proto.AccountReturnState.ACCOUNT_RET_ERROR; break;
			case 0: found = proto.AccountReturnState.ACCOUNT_RET_SUCCESS; break;
			case 1: found = proto.AccountReturnState.ACCOUNT_RET_VERIFYCODEERROR; break;
			case 2: found = proto.AccountReturnState.ACCOUNT_RET_PASSWORDERROR; break;
			case 3: found = proto.AccountReturnState.ACCOUNT_RET_NOTMOBILE; break;
			case 4: found = proto.AccountReturnState.ACCOUNT_RET_SENDCODEERROR; break;
			case 5: found = proto.AccountReturnState.ACCOUNT_RET_VERIFYCODETIMEOUT; break;
			case 6: found = proto.AccountReturnState.ACCOUNT_RET_ACCOUNTNOTEXIST; break;
			case 7: found = proto.AccountReturnState.ACCOUNT_RET_ACCOUNTEXIST; break;
			case 8: found = proto.AccountReturnState.ACCOUNT_RET_BINDALREADY; break;
			case 9: found = proto.AccountReturnState.ACCOUNT_RET_GUESTBIND; break;
			case 10: found = proto.AccountReturnState.ACCOUNT_RET_INVALIDACCOUNT; break;
			case 11: found = proto.AccountReturnState.ACCOUNT_RET_GUESTCHANGEPASSWORD; break;
			default: source.ThrowEnumException(typeof(proto.AccountReturnState), num); break;
			}
			return found;
		}
		/// <summary>
		/// Numbers run without gaps from -1 to 38. AT_INVALID is -1 and costs ten bytes on the
		/// wire, and every other member fits in a single varint byte.
		/// </summary>
		static void Write(proto.AccountType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(value)
			{
			case proto.AccountType.AT_INVALID: ProtoWriter.WriteInt32(-1,  dest); break;
			case proto.AccountType.AT_QQ: ProtoWriter.WriteInt32(0,  dest); break;
			case proto.AccountType.AT_WECHAT: ProtoWriter.WriteInt32(1,  dest); break;
			case proto.AccountType.AT_TT: ProtoWriter.WriteInt32(2,  dest); break;
			case proto.AccountType.AT_TEST: ProtoWriter.WriteInt32(3,  dest); break;
			case proto.AccountType.AT_UC: ProtoWriter.WriteInt32(4,  dest); break;
			case proto.AccountType.AT_QIKU: ProtoWriter.WriteInt32(5,  dest); break;
			case proto.AccountType.AT_XIAOMI: ProtoWriter.WriteInt32(6,  dest); break;
			case proto.AccountType.AT_XY: ProtoWriter.WriteInt32(7,  dest); break;
			case proto.AccountType.AT_BAIDU: ProtoWriter.WriteInt32(8,  dest); break;
			case proto.AccountType.AT_HUAWEI: ProtoWriter.WriteInt32(9,  dest); break;
			case proto.AccountType.AT_OPPO: ProtoWriter.WriteInt32(10,  dest); break;
			case proto.AccountType.AT_VIVO: ProtoWriter.WriteInt32(11,  dest); break;
			case proto.AccountType.AT_MEIZU: ProtoWriter.WriteInt32(12,  dest); break;
			case proto.AccountType.AT_KUPAI: ProtoWriter.WriteInt32(13,  dest); break;
			case proto.AccountType.AT_JINLI: ProtoWriter.WriteInt32(14,  dest); break;
			case proto.AccountType.AT_LENOVO: ProtoWriter.WriteInt32(15,  dest); break;
			case proto.AccountType.AT_ANZHI: ProtoWriter.WriteInt32(16,  dest); break;
			case proto.AccountType.AT_MUZHIWAN: ProtoWriter.WriteInt32(17,  dest); break;
			case proto.AccountType.AT_PPS: ProtoWriter.WriteInt32(18,  dest); break;
			case proto.AccountType.AT_PPTV: ProtoWriter.WriteInt32(19,  dest); break;
			case proto.AccountType.AT_SOGOU: ProtoWriter.WriteInt32(20,  dest); break;
			case proto.AccountType.AT_WANDOUJIA: ProtoWriter.WriteInt32(21,  dest); break;
			case proto.AccountType.AT_SINA: ProtoWriter.WriteInt32(22,  dest); break;
			case proto.AccountType.AT_YOUKU: ProtoWriter.WriteInt32(23,  dest); break;
			case proto.AccountType.AT_TTSDK: ProtoWriter.WriteInt32(24,  dest); break;
			case proto.AccountType.AT_4399: ProtoWriter.WriteInt32(25,  dest); break;
			case proto.AccountType.AT_LESHI: ProtoWriter.WriteInt32(26,  dest); break;
			case proto.AccountType.AT_SHOUMENG: ProtoWriter.WriteInt32(27,  dest); break;
			case proto.AccountType.AT_YOUXIQUN: ProtoWriter.WriteInt32(28,  dest); break;
			case proto.AccountType.AT_PAOJIAO: ProtoWriter.WriteInt32(29,  dest); break;
			case proto.AccountType.AT_KUGOU: ProtoWriter.WriteInt32(30,  dest); break;
			case proto.AccountType.AT_GUOPAN: ProtoWriter.WriteInt32(31,  dest); break;
			case proto.AccountType.AT_TTYUYIN: ProtoWriter.WriteInt32(32,  dest); break;
			case proto.AccountType.AT_PENGYOUWAN: ProtoWriter.WriteInt32(33,  dest); break;
			case proto.AccountType.AT_SHUOWAN: ProtoWriter.WriteInt32(34,  dest); break;
			case proto.AccountType.AT_YESHEN: ProtoWriter.WriteInt32(35,  dest); break;
			case proto.AccountType.AT_ANFENG: ProtoWriter.WriteInt32(36,  dest); break;
			case proto.AccountType.AT_DORNELIX: ProtoWriter.WriteInt32(37,  dest); break;
			case proto.AccountType.AT_MAX: ProtoWriter.WriteInt32(38,  dest); break;
			default: ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}

		/// <summary>
		/// Inverse of the AccountType Write table. For example, 37 reads as AT_DORNELIX, while 39
		/// or -2 reaches the default branch and throws.
		/// </summary>
		static proto.AccountType Read(proto.AccountType value, ProtoReader source)
		{
			proto.AccountType found = default(proto.AccountType);

			int num = source.ReadInt32();
			switch(num)
			{
			case -1: found = proto.AccountType.AT_INVALID; break;
			case 0: found = proto.AccountType.AT_QQ; break;
			case 1: found = proto.AccountType.AT_WECHAT; break;
			case 2: found = proto.AccountType.AT_TT; break;
			case 3: found = proto.AccountType.AT_TEST; break;
			case 4: found = proto.AccountType.AT_UC; break;
			case 5: found = proto.AccountType.AT_QIKU; break;
			case 6: found = proto.AccountType.AT_XIAOMI; break;
			case 7: found = proto.AccountType.AT_XY; break;
			case 8: found = proto.AccountType.AT_BAIDU; break;
			case 9: found = proto.AccountType.AT_HUAWEI; break;
			case 10: found = proto.AccountType.AT_OPPO; break;
			case 11: found = proto.AccountType.AT_VIVO; break;
			case 12: found = proto.AccountType.AT_MEIZU; break;
			case 13: found = proto.AccountType.AT_KUPAI; break;
			case 14: found = proto.AccountType.AT_JINLI; break;
			case 15: found = proto.AccountType.AT_LENOVO; break;
			case 16: found = proto.AccountType.AT_ANZHI; break;
			case 17: found = proto.AccountType.AT_MUZHIWAN; break;
			case 18: found = proto.AccountType.AT_PPS; break;
			case 19: found = proto.AccountType.AT_PPTV; break;
			case 20: found = proto.AccountType.AT_SOGOU; break;
			case 21: found = proto.AccountType.AT_WANDOUJIA; break;
			case 22: found = proto.AccountType.AT_SINA; break;
			case 23: found = proto.AccountType.AT_YOUKU; break;
			case 24: found = proto.AccountType.AT_TTSDK; break;
			case 25: found = proto.AccountType.AT_4399; break;
			case 26: found = proto.AccountType.AT_LESHI; break;
			case 27: found = proto.AccountType.AT_SHOUMENG; break;
			case 28: found = proto.AccountType.AT_YOUXIQUN; break;
			case 29: found = proto.AccountType.AT_PAOJIAO; break;
			case 30: found = proto.AccountType.AT_KUGOU; break;
			case 31: found = proto.AccountType.AT_GUOPAN; break;
			case 32: found = proto.AccountType.AT_TTYUYIN; break;
			case 33: found = proto.AccountType.AT_PENGYOUWAN; break;
			case 34: found = proto.AccountType.AT_SHUOWAN; break;
			case 35: found = proto.AccountType.AT_YESHEN; break;
			case 36: found = proto.AccountType.AT_ANFENG; break;
			case 37: found = proto.AccountType.AT_DORNELIX; break;
			case 38: found = proto.AccountType.AT_MAX; break;
			default: source.ThrowEnumException(typeof(proto.AccountType), num); break;
			}
			return found;
		}
		/// <summary>
		/// Fields go out in the order 1, 2, 3, and each one is written only when its Specified flag
		/// is true. A flagged zero is still written as a header plus 0x00, while an unflagged
		/// nonzero value is left out.
		/// </summary>
		static void Write(proto.AchieveAwardInfo instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			// The exact type check refuses an instance of a subclass instead of silently writing
			// only its base fields.
			if (type != typeof(AchieveAwardInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AchieveAwardInfo), type);
			}
			if(instance.idSpecified)
			{
				uint tmp = instance.id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Unsigned values are plain varints. For example, 300 becomes 0xAC 0x02 (low seven
				// bits with the continuation bit set, then the remaining bits).
				ProtoWriter.WriteUInt32(tmp, dest);
			}
			if(instance.award_flagsSpecified)
			{
				uint tmp = instance.award_flags;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp, dest);
			}
			if(instance.award_pkg_flagsSpecified)
			{
				uint tmp = instance.award_pkg_flags;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp, dest);
			}
			// Unknown fields captured by Read go after the known ones, so data this code does not
			// understand passes through a read-then-write cycle.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fills the passed instance or, when it is null, a new one. If a field number appears more
		/// than once, the last value read wins.
		/// </summary>
		static proto.AchieveAwardInfo Read(proto.AchieveAwardInfo instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Fields may arrive in any order.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1: {
					// The object is created only when a field first needs it, and NoteObject
					// registers it with the reader before it is filled.
					if(instance == null) ProtoReader.NoteObject(instance = new AchieveAwardInfo(), source);
					instance.id = source.ReadUInt32();
					instance.idSpecified = true;
				break; }
				case 2: {
					if(instance == null) ProtoReader.NoteObject(instance = new AchieveAwardInfo(), source);
					instance.award_flags = source.ReadUInt32();
					instance.award_flagsSpecified = true;
				break; }
				case 3: {
					if(instance == null) ProtoReader.NoteObject(instance = new AchieveAwardInfo(), source);
					instance.award_pkg_flags = source.ReadUInt32();
					instance.award_pkg_flagsSpecified = true;
				break; }
				// Field numbers other than 1 to 3 are kept as extension data instead of being
				// skipped.
				default: {
					if(instance==null) ProtoReader.NoteObject(instance = new AchieveAwardInfo(), source);
					source.AppendExtensionData(instance);
				break; }
				}
			}
			// Empty input still yields a new instance with all flags false, so the result is never
			// null.
			if(instance == null) ProtoReader.NoteObject(instance = new AchieveAwardInfo(), source);
			return instance;
		}
		/// <summary>
		/// Same pattern as AchieveAwardInfo, with three uint fields and one byte-array field.
		/// </summary>
		static void Write(proto.AchieveInfo instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(AchieveInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AchieveInfo), type);
			}
			if(instance.idSpecified)
			{
				uint tmp = instance.id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp, dest);
			}
			if(instance.cntSpecified)
			{
				uint tmp = instance.cnt;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp, dest);
			}
			if(instance.cnt_extSpecified)
			{
				uint tmp = instance.cnt_ext;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp, dest);
			}
			// The byte field is written only when its flag is set and the array is non-null. A
			// null array is left out even when flagged.
			if(instance.sub_award_flagsSpecified)
			{
				byte[] buffer = instance.sub_award_flags;
				if (buffer != null)
				{
				// Length-delimited bytes: for example, a 3-byte array becomes 0x22 (field 4
				// shifted left by 3, wire type 2), then 0x03, then the three bytes.
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteBytes(buffer, dest);
			}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fills or creates an AchieveInfo from fields 1 to 4 and keeps all other fields as
		/// extension data.
		/// </summary>
		static proto.AchieveInfo Read(proto.AchieveInfo instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance = new AchieveInfo(), source);
					instance.id = source.ReadUInt32();
					instance.idSpecified = true;
				break; }
				case 2: {
					if(instance == null) ProtoReader.NoteObject(instance = new AchieveInfo(), source);
					instance.cnt = source.ReadUInt32();
					instance.cntSpecified = true;
				break; }
				case 3: {
					if(instance == null) ProtoReader.NoteObject(instance = new AchieveInfo(), source);
					instance.cnt_ext = source.ReadUInt32();
					instance.cnt_extSpecified = true;
				break; }
				case 4: {
					if(instance == null) ProtoReader.NoteObject(instance = new AchieveInfo(), source);
					// AppendBytes adds the incoming bytes to any array already present. Two
					// field-4 entries of 2 and 3 bytes therefore give a 5-byte array, and reading
					// into an instance that already holds bytes extends them.
					var tmp = ProtoReader.AppendBytes(instance.sub_award_flags, source);
					// When AppendBytes returns null, the existing array is kept, and the flag is
					// still set below.
					if(tmp != null)
					{
						instance.sub_award_flags = tmp;
					}
					instance.sub_award_flagsSpecified = true;
				break; }
				default: {
					if(instance==null) ProtoReader.NoteObject(instance = new AchieveInfo(), source);
					source.AppendExtensionData(instance);
				break; }
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance = new AchieveInfo(), source);
			return instance;
		}
		/// <summary>
		/// The enum has a single member, which is written as 0. Any other value throws.
		/// </summary>
		static void Write(proto.ActivityBattleType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(value)
			{
			case proto.ActivityBattleType.ACTIVITY_BATTLE_PVE: ProtoWriter.WriteInt32(0,  dest); break;
			default: ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}

		/// <summary>
		/// Only 0 is accepted. Any other number throws.
		/// </summary>
		static proto.ActivityBattleType Read(proto.ActivityBattleType value, ProtoReader source)
		{
			proto.ActivityBattleType found = default(proto.ActivityBattleType);

			int num = source.ReadInt32();
			switch(num)
			{
			case 0: found = proto.ActivityBattleType.ACTIVITY_BATTLE_PVE; break;
			default: source.ThrowEnumException(typeof(proto.ActivityBattleType), num); break;
			}
			return found;
		}
		static void Write(proto.ActivityCommand instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(ActivityCommand))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ActivityCommand), type);
			}
			if(instance.cmd_idSpecified)
			{
				int tmp = instance.cmd_id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			// List elements are written unpacked, each with its own field-2 header, and a null
			// list writes nothing. For example, [3, 5] becomes 0x10 0x03 0x10 0x05.
			var tmpList = instance.cmd_params;
			if (tmpList != null)
			{
				foreach(int tmpItem in tmpList)
				{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpItem, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads cmd_id and the repeated cmd_params field, and keeps all other fields as extension
		/// data.
		/// </summary>
		static proto.ActivityCommand Read(proto.ActivityCommand instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance = new ActivityCommand(), source);
					instance.cmd_id = source.ReadInt32();
					instance.cmd_idSpecified = true;
				break; }
				case 2: {
					if(instance == null) ProtoReader.NoteObject(instance = new ActivityCommand(), source);
					var tmp = instance.cmd_params;
					if(tmp == null)
					{
						tmp = new List<int>();
					}
					// Accepts both encodings of a repeated int: packed (one length-delimited block
					// of varints) and unpacked (one header per element).
					if (source.WireType == WireType.String)
					{
						// StartSubItem reads the length prefix and limits reading to that block.
						// HasSubValue stays true while bytes remain, and the token must be passed
						// back to EndSubItem to restore the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							tmp.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// num is set to the current field number so that TryReadFieldHeader
						// consumes the next header only if it has the same number. This gathers a
						// run of unpacked elements in one pass and leaves any other header to the
						// outer loop.
						num = source.FieldNumber;
						do
						{
							tmp.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num));
					}
				break; }
				default: {
					if(instance==null) ProtoReader.NoteObject(instance = new ActivityCommand(), source);
					source.AppendExtensionData(instance);
				break; }
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance = new ActivityCommand(), source);
			return instance;
		}
		/// <summary>
		/// Two int32 fields. A negative id or paytimes is sign-extended to a ten-byte varint.
		/// </summary>
		static void Write(proto.ActivityEquipEventInfo instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(ActivityEquipEventInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ActivityEquipEventInfo), type);
			}
			if(instance.idSpecified)
			{
				int tmp = instance.id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			if(instance.paytimesSpecified)
			{
				int tmp = instance.paytimes;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fills or creates the instance from fields 1 and 2, sets their flags, and keeps other
		/// fields as extension data.
		/// </summary>
		static proto.ActivityEquipEventInfo Read(proto.ActivityEquipEventInfo instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance = new ActivityEquipEventInfo(), source);
					instance.id = source.ReadInt32();
					instance.idSpecified = true;
				break; }
				case 2: {
					if(instance == null) ProtoReader.NoteObject(instance = new ActivityEquipEventInfo(), source);
					instance.paytimes = source.ReadInt32();
					instance.paytimesSpecified = true;
				break; }
				default: {
					if(instance==null) ProtoReader.NoteObject(instance = new ActivityEquipEventInfo(), source);
					source.AppendExtensionData(instance);
				break; }
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance = new ActivityEquipEventInfo(), source);
			return instance;
		}
		/// <summary>
		/// Five optional fields, written in the order 1 to 5. All except open are int32.
		/// </summary>
		static void Write(proto.ActivityInfo instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(ActivityInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ActivityInfo), type);
			}
			if(instance.idSpecified)
			{
				int tmp = instance.id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			if(instance.openSpecified)
			{
				// A boolean is written as the varint 1 or 0, so a flagged false still costs two
				// bytes: 0x10, then 0x00.
				bool tmp = instance.open;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmp, dest);
			}
			if(instance.stateSpecified)
			{
				int tmp = instance.state;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			if(instance.timesSpecified)
			{
				int tmp = instance.times;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			if(instance.maxtimesSpecified)
			{
				int tmp = instance.maxtimes;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			// Unknown fields read earlier for this instance are written after field 5.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
    }
}
