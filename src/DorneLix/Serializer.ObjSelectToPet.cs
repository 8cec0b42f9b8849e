/*
 * Converts several enums and two messages between their in-memory form and the protobuf wire
 * format, as static Write/Read pairs on the partial Serializer. Each enum writer emits a field 1
 * header and a varint, picking the number by testing the value against each member in turn. Each
 * enum reader maps the number back and sends anything outside its table to ThrowEnumException. The
 * message writers emit only fields whose Specified flag is set, then append any extension data.
 * The message readers loop over field headers, create the instance lazily, register it with
 * NoteObject, and keep unknown fields as extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using ProtoBuf.Compiler;
using System.Reflection.Emit;

namespace DorneLix
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes the field 1 header before the value is checked, so the header is already on the
        /// stream when an unmapped value reaches ThrowEnumException. Members map to 0..6 in the
        /// order tested; OBJ_SEL_COND_US_BUFF, for example, goes out as the single varint byte 2.
        /// </summary>
        private static void Write(proto.ObjSelectConditionType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each test returns right after writing its number, so at most one number ever follows
            // the header.
            if (value == proto.ObjSelectConditionType.OBJ_SEL_COND_NONE) { ProtoWriter.WriteInt32(0, dest); return; }
            if (value == proto.ObjSelectConditionType.OBJ_SEL_COND_THEM_BUFF) { ProtoWriter.WriteInt32(1, dest); return; }
            if (value == proto.ObjSelectConditionType.OBJ_SEL_COND_US_BUFF) { ProtoWriter.WriteInt32(2, dest); return; }
            if (value == proto.ObjSelectConditionType.OBJ_SEL_COND_ME_BUFF) { ProtoWriter.WriteInt32(3, dest); return; }
            if (value == proto.ObjSelectConditionType.OBJ_SEL_COND_THEM_DEBUFF) { ProtoWriter.WriteInt32(4, dest); return; }
            if (value == proto.ObjSelectConditionType.OBJ_SEL_COND_US_DEBUFF) { ProtoWriter.WriteInt32(5, dest); return; }
            if (value == proto.ObjSelectConditionType.OBJ_SEL_COND_ME_DEBUFF) { ProtoWriter.WriteInt32(6, dest); return; }
            // Reached only when the value equals none of the seven members tested above, for
            // example an integer cast to this enum type.
            ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// The parameter value is not consulted; the result comes only from the wire. Any number
        /// outside 0..6 reaches ThrowEnumException. The trailing return is there because the
        /// compiler requires every path to return a value.
        /// </summary>
        private static proto.ObjSelectConditionType Read(proto.ObjSelectConditionType value, ProtoReader source)
        {
            // The default value only fills the return that follows the throw; every matched key
            // returns its own member directly.
            proto.ObjSelectConditionType result = default(proto.ObjSelectConditionType);
            // No field header is read here, so the reader must already be positioned at the varint
            // value when this method is called.
            int key = source.ReadInt32();
            if (key == 0) { result = proto.ObjSelectConditionType.OBJ_SEL_COND_NONE; return result; }
            if (key == 1) { result = proto.ObjSelectConditionType.OBJ_SEL_COND_THEM_BUFF; return result; }
            if (key == 2) { result = proto.ObjSelectConditionType.OBJ_SEL_COND_US_BUFF; return result; }
            if (key == 3) { result = proto.ObjSelectConditionType.OBJ_SEL_COND_ME_BUFF; return result; }
            if (key == 4) { result = proto.ObjSelectConditionType.OBJ_SEL_COND_THEM_DEBUFF; return result; }
            if (key == 5) { result = proto.ObjSelectConditionType.OBJ_SEL_COND_US_DEBUFF; return result; }
            if (key == 6) { result = proto.ObjSelectConditionType.OBJ_SEL_COND_ME_DEBUFF; return result; }
            source.ThrowEnumException(typeof(proto.ObjSelectConditionType), key);
            return result;
        }
        /// <summary>
        /// Uses the same scheme as the condition writer, with ten members mapped to 0..9.
        /// OBJ_SEL_TAR_DEAD, for example, is sent as 5 and OBJ_SEL_TAR_MP_REMAIN as 9.
        /// </summary>
        private static void Write(proto.ObjSelectSubType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == proto.ObjSelectSubType.OBJ_SEL_SUB_NONE) { ProtoWriter.WriteInt32(0, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_HP_GREATER) { ProtoWriter.WriteInt32(1, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_HP_LESS) { ProtoWriter.WriteInt32(2, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_MP_GREATER) { ProtoWriter.WriteInt32(3, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_MP_LESS) { ProtoWriter.WriteInt32(4, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_TAR_DEAD) { ProtoWriter.WriteInt32(5, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_TAR_BUFF) { ProtoWriter.WriteInt32(6, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_TAR_DEBUFF) { ProtoWriter.WriteInt32(7, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_TAR_HP_REMAIN) { ProtoWriter.WriteInt32(8, dest); return; }
            if (value == proto.ObjSelectSubType.OBJ_SEL_TAR_MP_REMAIN) { ProtoWriter.WriteInt32(9, dest); return; }
            // Any value that matched none of the ten members ends here, after the field header has
            // already been written.
            ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Ignores value and decodes from the wire alone. Keys 0..9 map back to the members the
        /// writer above gives those numbers, so OBJ_SEL_TAR_HP_REMAIN goes out as 8 and comes back
        /// from 8. Keys such as 10 or -1 reach ThrowEnumException, and the return after it is there
        /// only because every path must return a value.
        /// </summary>
        private static proto.ObjSelectSubType Read(proto.ObjSelectSubType value, ProtoReader source)
        {
            proto.ObjSelectSubType result = default(proto.ObjSelectSubType);
            int key = source.ReadInt32();
            if (key == 0) { result = proto.ObjSelectSubType.OBJ_SEL_SUB_NONE; return result; }
            if (key == 1) { result = proto.ObjSelectSubType.OBJ_SEL_HP_GREATER; return result; }
            if (key == 2) { result = proto.ObjSelectSubType.OBJ_SEL_HP_LESS; return result; }
            if (key == 3) { result = proto.ObjSelectSubType.OBJ_SEL_MP_GREATER; return result; }
            if (key == 4) { result = proto.ObjSelectSubType.OBJ_SEL_MP_LESS; return result; }
            if (key == 5) { result = proto.ObjSelectSubType.OBJ_SEL_TAR_DEAD; return result; }
            if (key == 6) { result = proto.ObjSelectSubType.OBJ_SEL_TAR_BUFF; return result; }
            if (key == 7) { result = proto.ObjSelectSubType.OBJ_SEL_TAR_DEBUFF; return result; }
            if (key == 8) { result = proto.ObjSelectSubType.OBJ_SEL_TAR_HP_REMAIN; return result; }
            if (key == 9) { result = proto.ObjSelectSubType.OBJ_SEL_TAR_MP_REMAIN; return result; }
            source.ThrowEnumException(typeof(proto.ObjSelectSubType), key);
            return result;
        }
        /// <summary>
        /// Maps ten members to 0..9 after writing the field 1 header. OBJ_SEL_THEM_NUMBER is sent
        /// as 0 and OBJ_SEL_US_NUMBER_NOME as 6, matching the table in the reader below.
        /// </summary>
        private static void Write(proto.ObjSelectType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == proto.ObjSelectType.OBJ_SEL_THEM_NUMBER) { ProtoWriter.WriteInt32(0, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_THEM_ALL) { ProtoWriter.WriteInt32(1, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_ME) { ProtoWriter.WriteInt32(2, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_FIXED) { ProtoWriter.WriteInt32(3, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_US_NUMBER) { ProtoWriter.WriteInt32(4, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_US_ALL) { ProtoWriter.WriteInt32(5, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_US_NUMBER_NOME) { ProtoWriter.WriteInt32(6, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_US_ALL_NOME) { ProtoWriter.WriteInt32(7, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_ALL_NUMBER) { ProtoWriter.WriteInt32(8, dest); return; }
            if (value == proto.ObjSelectType.OBJ_SEL_ALL) { ProtoWriter.WriteInt32(9, dest); return; }
            ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reverses the writer's table without looking at value. A key of 3 yields OBJ_SEL_FIXED; a
        /// key of 10 is outside the table and throws through ThrowEnumException.
        /// </summary>
        private static proto.ObjSelectType Read(proto.ObjSelectType value, ProtoReader source)
        {
            proto.ObjSelectType result = default(proto.ObjSelectType);
            int key = source.ReadInt32();
            if (key == 0) { result = proto.ObjSelectType.OBJ_SEL_THEM_NUMBER; return result; }
            if (key == 1) { result = proto.ObjSelectType.OBJ_SEL_THEM_ALL; return result; }
            if (key == 2) { result = proto.ObjSelectType.OBJ_SEL_ME; return result; }
            if (key == 3) { result = proto.ObjSelectType.OBJ_SEL_FIXED; return result; }
            if (key == 4) { result = proto.ObjSelectType.OBJ_SEL_US_NUMBER; return result; }
            if (key == 5) { result = proto.ObjSelectType.OBJ_SEL_US_ALL; return result; }
            if (key == 6) { result = proto.ObjSelectType.OBJ_SEL_US_NUMBER_NOME; return result; }
            if (key == 7) { result = proto.ObjSelectType.OBJ_SEL_US_ALL_NOME; return result; }
            if (key == 8) { result = proto.ObjSelectType.OBJ_SEL_ALL_NUMBER; return result; }
            if (key == 9) { result = proto.ObjSelectType.OBJ_SEL_ALL; return result; }
            source.ThrowEnumException(typeof(proto.ObjSelectType), key);
            return result;
        }
        /// <summary>
        /// Sends OT_INVALID as -1 and the other three members as 0..2. Under the protobuf varint
        /// encoding a negative int32 is sign-extended to 64 bits, so -1 takes ten bytes on the wire
        /// while 0, 1 and 2 take one byte each.
        /// </summary>
        private static void Write(proto.OsType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Compares underlying integers; the outcome matches the direct enum comparisons used
            // on the lines below.
            if (((int)value) == (int)proto.OsType.OT_INVALID) { ProtoWriter.WriteInt32(-1, dest); return; }
            if (value == proto.OsType.OT_IOS) { ProtoWriter.WriteInt32(0, dest); return; }
            if (value == proto.OsType.OT_ANDROID) { ProtoWriter.WriteInt32(1, dest); return; }
            if (value == proto.OsType.OT_MAX) { ProtoWriter.WriteInt32(2, dest); return; }
            ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Accepts exactly -1, 0, 1 and 2. A key of 3 throws, and the value parameter plays no part
        /// in the result.
        /// </summary>
        private static proto.OsType Read(proto.OsType value, ProtoReader source)
        {
            proto.OsType result = default(proto.OsType);
            int key = source.ReadInt32();
            if (key == -1) { result = proto.OsType.OT_INVALID; return result; }
            if (key == 0) { result = proto.OsType.OT_IOS; return result; }
            if (key == 1) { result = proto.OsType.OT_ANDROID; return result; }
            if (key == 2) { result = proto.OsType.OT_MAX; return result; }
            source.ThrowEnumException(typeof(proto.OsType), key);
            return result;
        }
        /// <summary>
        /// Refuses any subclass of proto.OtherUserInfo before writing, because this writer covers
        /// only the exact type's field. guid goes out as field 1 only when guidSpecified is true,
        /// so a guid of 0 with the flag set is still sent, while an unset flag sends nothing for
        /// that field.
        /// </summary>
        private static void Write(proto.OtherUserInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.OtherUserInfo)) Serializer.ThrowUnexpectedSubtype(typeof(proto.OtherUserInfo), instance.GetType());
            if (instance.guidSpecified)
            {
                // Written as an unsigned varint; a guid of 300, for example, becomes the two bytes
                // 0xAC 0x02 after the header.
                ulong value = instance.guid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(value, dest);
            }
            // Extension data goes last, carrying any fields a previous Read stored without
            // recognising them.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges into instance when one is passed in. Otherwise the instance is created on the first
        /// field seen, and NoteObject registers it with the reader before anything is read into it.
        /// </summary>
        private static proto.OtherUserInfo Read(proto.OtherUserInfo instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null) { instance = new proto.OtherUserInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.guid = source.ReadUInt64();
                    // Setting the flag lets a later Write send guid again, even when the decoded
                    // value is 0.
                    instance.guidSpecified = true;
                    // continue skips the extension path below, which handles every field number
                    // other than 1.
                    continue;
                }
                if (instance == null) { instance = new proto.OtherUserInfo(); ProtoReader.NoteObject(instance, source); }
                // Unknown field numbers are stored in the instance's extension data so that the
                // writer can emit them again.
                source.AppendExtensionData(instance);
            }
            // An empty message still yields a new, registered instance rather than null.
            if (instance == null) { instance = new proto.OtherUserInfo(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Refuses subclasses, then writes fields 1..6 in field-number order, each only when its
        /// Specified flag is set. After those come one length-delimited field 7 entry per roles
        /// item and, last, any extension data. For example, with only idSpecified true and id 5,
        /// the output is the field 1 header followed by the varint 5, plus any extension data.
        /// </summary>
        private static void Write(proto.PartInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.PartInfo)) Serializer.ThrowUnexpectedSubtype(typeof(proto.PartInfo), instance.GetType());
            if (instance.idSpecified)
            {
                uint value = instance.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value, dest);
            }
            if (instance.nameSpecified)
            {
                string value = instance.name;
                // nameSpecified alone is not enough: a null name writes nothing for field 2, so a
                // reader sees that field as absent.
                if (value != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
            if (instance.statusSpecified)
            {
                // status is a plain int written as a varint, so a negative status costs ten bytes
                // on the wire.
                int num = instance.status;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            if (instance.is_newSpecified)
            {
                // A bool is written as a varint of 0 or 1; the same applies to fields 5 and 6
                // below.
                bool flag = instance.is_new;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            if (instance.recommendSpecified)
            {
                bool flag = instance.recommend;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            if (instance.has_charSpecified)
            {
                bool flag = instance.has_char;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            // A null roles list and an empty one both write nothing for field 7, so a reader
            // cannot tell them apart.
            List<proto.LoginUserInfo> roles = instance.roles;
            if (roles != null)
            {
                foreach (proto.LoginUserInfo current in roles)
                {
                    // Each role repeats the field 7 header; the items are written as separate
                    // entries, not packed into one block.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so that the bytes
                    // Serializer.Write emits for this role are framed as one length-delimited
                    // value.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Serializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges into a passed-in instance, or creates one on the first field seen and registers
        /// it with NoteObject before reading into it. Each known field sets its value and its
        /// Specified flag, so a later Write sends the fields that were present. When a field number
        /// from 1 to 6 appears twice, the later value overwrites the earlier one.
        /// </summary>
        private static proto.PartInfo Read(proto.PartInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadUInt32();
                    instance.idSpecified = true;
                    continue;
                }
                else if (fieldNumber == 2)
                {
                    if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                    string text = source.ReadString();
                    // A null from ReadString leaves the previous name in place, but nameSpecified
                    // is still set to true.
                    if (text != null) instance.name = text;
                    instance.nameSpecified = true;
                    continue;
                }
                else if (fieldNumber == 3)
                {
                    if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                    // Reads the value as a signed varint, matching the WriteInt32 call the writer
                    // uses for status.
                    instance.status = source.ReadInt32();
                    instance.statusSpecified = true;
                    continue;
                }
                else if (fieldNumber == 4)
                {
                    if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                    // Reads the varint as a bool, pairing with the WriteBoolean call in the writer
                    // for field 4.
                    instance.is_new = source.ReadBoolean();
                    instance.is_newSpecified = true;
                    continue;
                }
                else if (fieldNumber == 5)
                {
                    if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.recommend = source.ReadBoolean();
                    instance.recommendSpecified = true;
                    continue;
                }
                else if (fieldNumber == 6)
                {
                    if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.has_char = source.ReadBoolean();
                    instance.has_charSpecified = true;
                    continue;
                }
                else if (fieldNumber == 7)
                {
                    if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                    // When instance.roles already holds entries, decoded items are added after them
                    // rather than replacing them.
                    List<proto.LoginUserInfo> list = instance.roles;
                    if (list == null)
                    {
                        list = new List<proto.LoginUserInfo>();
                    }
                    // Remembers field 7 so that the loop below can keep consuming consecutive
                    // field 7 entries without going back to the outer header read.
                    int field = source.FieldNumber;
                    do
                    {
                        List<proto.LoginUserInfo> target = list;
                        // Each role sits inside its own length-delimited sub-item; EndSubItem
                        // closes it before the next header is tried.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null gives the LoginUserInfo reader no existing object to merge
                        // into.
                        proto.LoginUserInfo item = Serializer.Read((proto.LoginUserInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
                // Any field number above 7, or one not listed, is kept as extension data rather
                // than dropped.
                source.AppendExtensionData(instance);
            }
            // A message with no fields still returns a new, registered PartInfo, never null.
            if (instance == null) { instance = new proto.PartInfo(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Maps six members to -1..4 after writing the field 1 header. PS_PART_INVALID becomes -1,
        /// which costs ten varint bytes, while PS_PART_FULL, for example, goes out as 2.
        /// </summary>
        private static void Write(proto.PartStatus value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Compares underlying integers; for this member the result is the same as comparing
            // enum values directly.
            if (((int)value) == (int)proto.PartStatus.PS_PART_INVALID) { ProtoWriter.WriteInt32(-1, dest); return; }
            if (value == proto.PartStatus.PS_PART_WELL) { ProtoWriter.WriteInt32(0, dest); return; }
            if (value == proto.PartStatus.PS_PART_HOT) { ProtoWriter.WriteInt32(1, dest); return; }
            if (value == proto.PartStatus.PS_PART_FULL) { ProtoWriter.WriteInt32(2, dest); return; }
            if (value == proto.PartStatus.PS_PART_FIX) { ProtoWriter.WriteInt32(3, dest); return; }
            if (value == proto.PartStatus.PS_PART_MAX) { ProtoWriter.WriteInt32(4, dest); return; }
            ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Accepts keys -1 through 4, each returning its matching member; 5 or -2 reaches
        /// ThrowEnumException. The value parameter is not used.
        /// </summary>
        private static proto.PartStatus Read(proto.PartStatus value, ProtoReader source)
        {
            proto.PartStatus result = default(proto.PartStatus);
            int key = source.ReadInt32();
            if (key == -1) { result = proto.PartStatus.PS_PART_INVALID; return result; }
            if (key == 0) { result = proto.PartStatus.PS_PART_WELL; return result; }
            if (key == 1) { result = proto.PartStatus.PS_PART_HOT; return result; }
            if (key == 2) { result = proto.PartStatus.PS_PART_FULL; return result; }
            if (key == 3) { result = proto.PartStatus.PS_PART_FIX; return result; }
            if (key == 4) { result = proto.PartStatus.PS_PART_MAX; return result; }
            source.ThrowEnumException(typeof(proto.PartStatus), key);
            return result;
        }
        /// <summary>
        /// Tests 38 members in sequence, mapping PT_INVALID to -1 and the rest to 0..36 in the
        /// order listed. A late member such as PT_MAX, sent as 36, is found only after all earlier
        /// comparisons fail. PT_TEST, for example, goes out as 2.
        /// </summary>
        private static void Write(proto.PayType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The sentinel member is sent as -1, which costs ten bytes on the wire as a
            // sign-extended varint.
            if (((int)value) == (int)proto.PayType.PT_INVALID) { ProtoWriter.WriteInt32(-1, dest); return; }
            if (value == proto.PayType.PT_IAP) { ProtoWriter.WriteInt32(0, dest); return; }
            if (value == proto.PayType.PT_QQ) { ProtoWriter.WriteInt32(1, dest); return; }
            if (value == proto.PayType.PT_TEST) { ProtoWriter.WriteInt32(2, dest); return; }
            if (value == proto.PayType.PT_UC) { ProtoWriter.WriteInt32(3, dest); return; }
            if (value == proto.PayType.PT_QIKU) { ProtoWriter.WriteInt32(4, dest); return; }
            if (value == proto.PayType.PT_XIAOMI) { ProtoWriter.WriteInt32(5, dest); return; }
            if (value == proto.PayType.PT_XY) { ProtoWriter.WriteInt32(6, dest); return; }
            if (value == proto.PayType.PT_BAIDU) { ProtoWriter.WriteInt32(7, dest); return; }
            if (value == proto.PayType.PT_HUAWEI) { ProtoWriter.WriteInt32(8, dest); return; }
            if (value == proto.PayType.PT_OPPO) { ProtoWriter.WriteInt32(9, dest); return; }
            if (value == proto.PayType.PT_VIVO) { ProtoWriter.WriteInt32(10, dest); return; }
            if (value == proto.PayType.PT_MEIZU) { ProtoWriter.WriteInt32(11, dest); return; }
            if (value == proto.PayType.PT_KUPAI) { ProtoWriter.WriteInt32(12, dest); return; }
            if (value == proto.PayType.PT_JINLI) { ProtoWriter.WriteInt32(13, dest); return; }
            if (value == proto.PayType.PT_LENOVO) { ProtoWriter.WriteInt32(14, dest); return; }
            if (value == proto.PayType.PT_ANZHI) { ProtoWriter.WriteInt32(15, dest); return; }
            if (value == proto.PayType.PT_MUZHIWAN) { ProtoWriter.WriteInt32(16, dest); return; }
            if (value == proto.PayType.PT_PPS) { ProtoWriter.WriteInt32(17, dest); return; }
            if (value == proto.PayType.PT_PPTV) { ProtoWriter.WriteInt32(18, dest); return; }
            if (value == proto.PayType.PT_SOGOU) { ProtoWriter.WriteInt32(19, dest); return; }
            if (value == proto.PayType.PT_WANDOUJIA) { ProtoWriter.WriteInt32(20, dest); return; }
            if (value == proto.PayType.PT_SINA) { ProtoWriter.WriteInt32(21, dest); return; }
            if (value == proto.PayType.PT_YOUKU) { ProtoWriter.WriteInt32(22, dest); return; }
            if (value == proto.PayType.PT_AIBEI) { ProtoWriter.WriteInt32(23, dest); return; }
            if (value == proto.PayType.PT_4399) { ProtoWriter.WriteInt32(24, dest); return; }
            if (value == proto.PayType.PT_LESHI) { ProtoWriter.WriteInt32(25, dest); return; }
            if (value == proto.PayType.PT_SHOUMENG) { ProtoWriter.WriteInt32(26, dest); return; }
            if (value == proto.PayType.PT_YOUXIQUN) { ProtoWriter.WriteInt32(27, dest); return; }
            if (value == proto.PayType.PT_PAOJIAO) { ProtoWriter.WriteInt32(28, dest); return; }
            if (value == proto.PayType.PT_KUGOU) { ProtoWriter.WriteInt32(29, dest); return; }
            if (value == proto.PayType.PT_GUOPAN) { ProtoWriter.WriteInt32(30, dest); return; }
            if (value == proto.PayType.PT_TTYUYIN) { ProtoWriter.WriteInt32(31, dest); return; }
            if (value == proto.PayType.PT_PENGYOUWAN) { ProtoWriter.WriteInt32(32, dest); return; }
            if (value == proto.PayType.PT_SHUOWAN) { ProtoWriter.WriteInt32(33, dest); return; }
            if (value == proto.PayType.PT_YESHEN) { ProtoWriter.WriteInt32(34, dest); return; }
            if (value == proto.PayType.PT_ANFENG) { ProtoWriter.WriteInt32(35, dest); return; }
            if (value == proto.PayType.PT_MAX) { ProtoWriter.WriteInt32(36, dest); return; }
            // Reached only when value equals none of the 38 members tested, with the field header
            // already written.
            ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Mirrors the writer's table: key -1 gives PT_INVALID and key 36 gives PT_MAX after every
        /// earlier test fails. Keys such as 37 or -2 throw through ThrowEnumException, and the
        /// value parameter is not consulted.
        /// </summary>
        private static proto.PayType Read(proto.PayType value, ProtoReader source)
        {
            proto.PayType result = default(proto.PayType);
            int key = source.ReadInt32();
            if (key == -1) { result = proto.PayType.PT_INVALID; return result; }
            if (key == 0) { result = proto.PayType.PT_IAP; return result; }
            if (key == 1) { result = proto.PayType.PT_QQ; return result; }
            if (key == 2) { result = proto.PayType.PT_TEST; return result; }
            if (key == 3) { result = proto.PayType.PT_UC; return result; }
            if (key == 4) { result = proto.PayType.PT_QIKU; return result; }
            if (key == 5) { result = proto.PayType.PT_XIAOMI; return result; }
            if (key == 6) { result = proto.PayType.PT_XY; return result; }
            if (key == 7) { result = proto.PayType.PT_BAIDU; return result; }
            if (key == 8) { result = proto.PayType.PT_HUAWEI; return result; }
            if (key == 9) { result = proto.PayType.PT_OPPO; return result; }
            if (key == 10) { result = proto.PayType.PT_VIVO; return result; }
            if (key == 11) { result = proto.PayType.PT_MEIZU; return result; }
            if (key == 12) { result = proto.PayType.PT_KUPAI; return result; }
            if (key == 13) { result = proto.PayType.PT_JINLI; return result; }
            if (key == 14) { result = proto.PayType.PT_LENOVO; return result; }
            if (key == 15) { result = proto.PayType.PT_ANZHI; return result; }
            if (key == 16) { result = proto.PayType.PT_MUZHIWAN; return result; }
            if (key == 17) { result = proto.PayType.PT_PPS; return result; }
            if (key == 18) { result = proto.PayType.PT_PPTV; return result; }
            if (key == 19) { result = proto.PayType.PT_SOGOU; return result; }
            if (key == 20) { result = proto.PayType.PT_WANDOUJIA; return result; }
            if (key == 21) { result = proto.PayType.PT_SINA; return result; }
            if (key == 22) { result = proto.PayType.PT_YOUKU; return result; }
            if (key == 23) { result = proto.PayType.PT_AIBEI; return result; }
            if (key == 24) { result = proto.PayType.PT_4399; return result; }
            if (key == 25) { result = proto.PayType.PT_LESHI; return result; }
            if (key == 26) { result = proto.PayType.PT_SHOUMENG; return result; }
            if (key == 27) { result = proto.PayType.PT_YOUXIQUN; return result; }
            if (key == 28) { result = proto.PayType.PT_PAOJIAO; return result; }
            if (key == 29) { result = proto.PayType.PT_KUGOU; return result; }
            if (key == 30) { result = proto.PayType.PT_GUOPAN; return result; }
            if (key == 31) { result = proto.PayType.PT_TTYUYIN; return result; }
            if (key == 32) { result = proto.PayType.PT_PENGYOUWAN; return result; }
            if (key == 33) { result = proto.PayType.PT_SHUOWAN; return result; }
            if (key == 34) { result = proto.PayType.PT_YESHEN; return result; }
            if (key == 35) { result = proto.PayType.PT_ANFENG; return result; }
            if (key == 36) { result = proto.PayType.PT_MAX; return result; }
            source.ThrowEnumException(typeof(proto.PayType), key);
            return result;
        }
        /// <summary>
        /// Maps three members to -1, 0 and 1. PET_DROP_RET_CODE_UNKNOWN uses the ten-byte encoding
        /// of -1, and any other value throws after the header.
        /// </summary>
        private static void Write(proto.PetDropRetCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (((int)value) == (int)proto.PetDropRetCode.PET_DROP_RET_CODE_UNKNOWN) { ProtoWriter.WriteInt32(-1, dest); return; }
            if (value == proto.PetDropRetCode.PET_DROP_RET_CODE_SUCCESS) { ProtoWriter.WriteInt32(0, dest); return; }
            if (value == proto.PetDropRetCode.PET_DROP_RET_CODE_NOT_REST) { ProtoWriter.WriteInt32(1, dest); return; }
            ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Accepts only -1, 0 and 1 from the wire; any other key, such as 2, reaches
        /// ThrowEnumException.
        /// </summary>
        private static proto.PetDropRetCode Read(proto.PetDropRetCode value, ProtoReader source)
        {
            proto.PetDropRetCode result = default(proto.PetDropRetCode);
            int key = source.ReadInt32();
            if (key == -1) { result = proto.PetDropRetCode.PET_DROP_RET_CODE_UNKNOWN; return result; }
            if (key == 0) { result = proto.PetDropRetCode.PET_DROP_RET_CODE_SUCCESS; return result; }
            if (key == 1) { result = proto.PetDropRetCode.PET_DROP_RET_CODE_NOT_REST; return result; }
            source.ThrowEnumException(typeof(proto.PetDropRetCode), key);
            return result;
        }
    }
}
