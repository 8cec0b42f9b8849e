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
        /// Every enum writer here follows the same pattern. It writes field 1 with wire type 0
        /// (varint), then a fixed wire number for the member. These wire numbers are the contract
        /// with the peer, so renumbering or reusing one breaks decoding on the other side. A value
        /// with no branch is never written; it raises an enum exception instead.
        /// </summary>
        private static void Write(proto.ObjSelectConditionType a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, 0, b);
            if (a == proto.ObjSelectConditionType.OSCT_Equal) { ProtoWriter.WriteInt32(0, b); return; }
            if (a == proto.ObjSelectConditionType.OSCT_Range) { ProtoWriter.WriteInt32(1, b); return; }
            if (a == proto.ObjSelectConditionType.OSCT_GreaterThanEqual) { ProtoWriter.WriteInt32(2, b); return; }
            if (a == proto.ObjSelectConditionType.OSCT_LessThanEqual) { ProtoWriter.WriteInt32(3, b); return; }
            if (a == proto.ObjSelectConditionType.OSCT_OneOfEqual) { ProtoWriter.WriteInt32(4, b); return; }
            if (a == proto.ObjSelectConditionType.OSCT_NotEqual) { ProtoWriter.WriteInt32(5, b); return; }
            if (a == proto.ObjSelectConditionType.OSCT_GreaterThan) { ProtoWriter.WriteInt32(6, b); return; }
            ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// The parameter a is not consulted; the result comes only from the wire. Any number
        /// outside 0..6 reaches ThrowEnumException. The trailing return is there because the
        /// compiler requires every path to return a value.
        /// </summary>
        private static proto.ObjSelectConditionType Read(proto.ObjSelectConditionType a, ProtoReader b)
        {
            proto.ObjSelectConditionType result = default(proto.ObjSelectConditionType);
            int key = b.ReadInt32();
            if (key == 0) { result = proto.ObjSelectConditionType.OSCT_Equal; return result; }
            if (key == 1) { result = proto.ObjSelectConditionType.OSCT_Range; return result; }
            if (key == 2) { result = proto.ObjSelectConditionType.OSCT_GreaterThanEqual; return result; }
            if (key == 3) { result = proto.ObjSelectConditionType.OSCT_LessThanEqual; return result; }
            if (key == 4) { result = proto.ObjSelectConditionType.OSCT_OneOfEqual; return result; }
            if (key == 5) { result = proto.ObjSelectConditionType.OSCT_NotEqual; return result; }
            if (key == 6) { result = proto.ObjSelectConditionType.OSCT_GreaterThan; return result; }
            b.ThrowEnumException(typeof(proto.ObjSelectConditionType), key);
            return result;
        }
        /// <summary>
        /// Wire numbers 0..9 must match the reader below by hand. If a member is added on one side
        /// only, the other side throws on it.
        /// </summary>
        private static void Write(proto.ObjSelectSubType a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, 0, b);
            if (a == proto.ObjSelectSubType.OSST_Guild) { ProtoWriter.WriteInt32(0, b); return; }
            if (a == proto.ObjSelectSubType.OSST_Pet) { ProtoWriter.WriteInt32(1, b); return; }
            if (a == proto.ObjSelectSubType.OSST_GuildMember) { ProtoWriter.WriteInt32(2, b); return; }
            if (a == proto.ObjSelectSubType.OSST_Friend) { ProtoWriter.WriteInt32(3, b); return; }
            if (a == proto.ObjSelectSubType.OSST_SkillCandidate) { ProtoWriter.WriteInt32(4, b); return; }
            if (a == proto.ObjSelectSubType.OSST_OnlyID) { ProtoWriter.WriteInt32(5, b); return; }
            if (a == proto.ObjSelectSubType.OSST_Monster) { ProtoWriter.WriteInt32(6, b); return; }
            if (a == proto.ObjSelectSubType.OSST_EquipmentCandidate) { ProtoWriter.WriteInt32(7, b); return; }
            if (a == proto.ObjSelectSubType.OSST_MyGuildMember) { ProtoWriter.WriteInt32(8, b); return; }
            if (a == proto.ObjSelectSubType.OSST_AllGuildMember) { ProtoWriter.WriteInt32(9, b); return; }
            ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// Same contract as the writer: 0..9 decode, and anything else throws.
        /// </summary>
        private static proto.ObjSelectSubType Read(proto.ObjSelectSubType a, ProtoReader b)
        {
            proto.ObjSelectSubType result = default(proto.ObjSelectSubType);
            int key = b.ReadInt32();
            if (key == 0) { result = proto.ObjSelectSubType.OSST_Guild; return result; }
            if (key == 1) { result = proto.ObjSelectSubType.OSST_Pet; return result; }
            if (key == 2) { result = proto.ObjSelectSubType.OSST_GuildMember; return result; }
            if (key == 3) { result = proto.ObjSelectSubType.OSST_Friend; return result; }
            if (key == 4) { result = proto.ObjSelectSubType.OSST_SkillCandidate; return result; }
            if (key == 5) { result = proto.ObjSelectSubType.OSST_OnlyID; return result; }
            if (key == 6) { result = proto.ObjSelectSubType.OSST_Monster; return result; }
            if (key == 7) { result = proto.ObjSelectSubType.OSST_EquipmentCandidate; return result; }
            if (key == 8) { result = proto.ObjSelectSubType.OSST_MyGuildMember; return result; }
            if (key == 9) { result = proto.ObjSelectSubType.OSST_AllGuildMember; return result; }
            b.ThrowEnumException(typeof(proto.ObjSelectSubType), key);
            return result;
        }
        /// <summary>
        /// Wire numbers 0..9 must stay paired with the reader below.
        /// </summary>
        private static void Write(proto.ObjSelectType a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, 0, b);
            if (a == proto.ObjSelectType.OST_Player) { ProtoWriter.WriteInt32(0, b); return; }
            if (a == proto.ObjSelectType.OST_Monster) { ProtoWriter.WriteInt32(1, b); return; }
            if (a == proto.ObjSelectType.OST_Pet) { ProtoWriter.WriteInt32(2, b); return; }
            if (a == proto.ObjSelectType.OST_NPC) { ProtoWriter.WriteInt32(3, b); return; }
            if (a == proto.ObjSelectType.OST_AllPlayer) { ProtoWriter.WriteInt32(4, b); return; }
            if (a == proto.ObjSelectType.OST_Faction) { ProtoWriter.WriteInt32(5, b); return; }
            if (a == proto.ObjSelectType.OST_Item) { ProtoWriter.WriteInt32(6, b); return; }
            if (a == proto.ObjSelectType.OST_Skill) { ProtoWriter.WriteInt32(7, b); return; }
            if (a == proto.ObjSelectType.OST_ItemType) { ProtoWriter.WriteInt32(8, b); return; }
            if (a == proto.ObjSelectType.OST_SkillType) { ProtoWriter.WriteInt32(9, b); return; }
            ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// Only 0..9 decode; any other number throws.
        /// </summary>
        private static proto.ObjSelectType Read(proto.ObjSelectType a, ProtoReader b)
        {
            proto.ObjSelectType result = default(proto.ObjSelectType);
            int key = b.ReadInt32();
            if (key == 0) { result = proto.ObjSelectType.OST_Player; return result; }
            if (key == 1) { result = proto.ObjSelectType.OST_Monster; return result; }
            if (key == 2) { result = proto.ObjSelectType.OST_Pet; return result; }
            if (key == 3) { result = proto.ObjSelectType.OST_NPC; return result; }
            if (key == 4) { result = proto.ObjSelectType.OST_AllPlayer; return result; }
            if (key == 5) { result = proto.ObjSelectType.OST_Faction; return result; }
            if (key == 6) { result = proto.ObjSelectType.OST_Item; return result; }
            if (key == 7) { result = proto.ObjSelectType.OST_Skill; return result; }
            if (key == 8) { result = proto.ObjSelectType.OST_ItemType; return result; }
            if (key == 9) { result = proto.ObjSelectType.OST_SkillType; return result; }
            b.ThrowEnumException(typeof(proto.ObjSelectType), key);
            return result;
        }
        /// <summary>
        /// OT_Invalid goes on the wire as -1. A negative int32 varint is sign-extended to 64 bits,
        /// so -1 takes 10 bytes while 0..127 take one byte each.
        /// </summary>
        private static void Write(proto.OsType a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, 0, b);
            if (((int)a) == (int)proto.OsType.OT_Invalid) { ProtoWriter.WriteInt32(-1, b); return; }
            if (a == proto.OsType.OT_Windows) { ProtoWriter.WriteInt32(0, b); return; }
            if (a == proto.OsType.OT_iPhone) { ProtoWriter.WriteInt32(1, b); return; }
            if (a == proto.OsType.OT_Android) { ProtoWriter.WriteInt32(2, b); return; }
            ProtoWriter.ThrowEnumException(b, a);
        }

        private static proto.OsType Read(proto.OsType a, ProtoReader b)
        {
            proto.OsType result = default(proto.OsType);
            int key = b.ReadInt32();
            // -1 is accepted here, so a peer sending OT_Invalid decodes normally instead of
            // tripping the enum exception.
            if (key == -1) { result = proto.OsType.OT_Invalid; return result; }
            if (key == 0) { result = proto.OsType.OT_Windows; return result; }
            if (key == 1) { result = proto.OsType.OT_iPhone; return result; }
            if (key == 2) { result = proto.OsType.OT_Android; return result; }
            b.ThrowEnumException(typeof(proto.OsType), key);
            return result;
        }
        /// <summary>
        /// guid is written only when guidSpecified is set. That lets a guid of 0 still be sent
        /// explicitly, while an unset guid costs no bytes.
        /// </summary>
        private static void Write(proto.OtherUserInfo a, ProtoWriter b)
        {
            // Only the exact type is accepted. This writer knows just the fields of OtherUserInfo,
            // so a derived instance would lose its own members.
            if (((object)a).GetType() != typeof(proto.OtherUserInfo)) Serializer.ThrowUnexpectedSubtype(typeof(proto.OtherUserInfo), ((object)a).GetType());
            if (a.guidSpecified)
            {
                ulong value = a.guid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt64(value, b);
            }
            // Unknown fields captured when this object was read are replayed after the known ones.
            // This lets data from a newer peer survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Merges into a when one is passed in. Otherwise the instance is created on the first
        /// field seen, and NoteObject registers it with the reader before anything is read into it.
        /// </summary>
        private static proto.OtherUserInfo Read(proto.OtherUserInfo a, ProtoReader b)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop.
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (a == null) { a = new proto.OtherUserInfo(); ProtoReader.NoteObject(a, b); }
                    ulong x = b.ReadUInt64();
                    a.guid = x;
                    // Setting the flag records presence, so a guid of 0 read from the wire is
                    // written back rather than dropped.
                    a.guidSpecified = true;
                    continue;
                }
                // Any field number other than 1 is kept as extension data instead of failing.
                if (a == null) { a = new proto.OtherUserInfo(); ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // An empty message with no fields still yields a fresh, non-null instance.
            if (a == null) { a = new proto.OtherUserInfo(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Fields 1–6 are written only when their Specified flag is set. Ints and bools go as
        /// varints and name as a length-prefixed string. status is a signed int32, so a negative
        /// status costs 10 bytes.
        /// </summary>
        private static void Write(proto.PartInfo a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto.PartInfo)) Serializer.ThrowUnexpectedSubtype(typeof(proto.PartInfo), ((object)a).GetType());
            if (a.idSpecified)
            {
                uint value = a.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(value, b);
            }
            if (a.nameSpecified)
            {
                string value = a.name;
                // name needs both nameSpecified and a non-null value. A name that is specified but
                // null writes nothing, and the other side sees it as unspecified.
                if (value != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(value, b);
                }
            }
            if (a.statusSpecified)
            {
                int num = a.status;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            if (a.is_newSpecified)
            {
                bool flag = a.is_new;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag, b);
            }
            if (a.recommendSpecified)
            {
                bool flag = a.recommend;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag, b);
            }
            if (a.has_charSpecified)
            {
                bool flag = a.has_char;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag, b);
            }
            // roles is a repeated, unpacked field: each element gets its own field 7 header and
            // its own length-prefixed sub-message. A null list and an empty list both write
            // nothing, so the reader cannot tell them apart.
            List<proto.LoginUserInfo> a2 = a.roles;
            if (a2 != null)
            {
                foreach (proto.LoginUserInfo current in a2)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                    // The token from StartSubItem must be passed back to EndSubItem, which fills
                    // in the length of what Write produced in between.
                    SubItemToken value = ProtoWriter.StartSubItem(current, b);
                    Serializer.Write(current, b);
                    ProtoWriter.EndSubItem(value, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Same lazy-creation rules as OtherUserInfo. Fields already set on a passed-in instance
        /// are kept unless the wire carries them.
        /// </summary>
        private static proto.PartInfo Read(proto.PartInfo a, ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                    uint num = b.ReadUInt32();
                    a.id = num;
                    a.idSpecified = true;
                    continue;
                }
                else if (fieldNumber == 2)
                {
                    if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                    string text = b.ReadString();
                    // A null string leaves the previous name in place but still marks name as
                    // specified.
                    if (text != null) a.name = text;
                    a.nameSpecified = true;
                    continue;
                }
                else if (fieldNumber == 3)
                {
                    if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                    int num = b.ReadInt32();
                    a.status = num;
                    a.statusSpecified = true;
                    continue;
                }
                else if (fieldNumber == 4)
                {
                    if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                    bool flag = b.ReadBoolean();
                    a.is_new = flag;
                    a.is_newSpecified = true;
                    continue;
                }
                else if (fieldNumber == 5)
                {
                    if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                    bool flag = b.ReadBoolean();
                    a.recommend = flag;
                    a.recommendSpecified = true;
                    continue;
                }
                else if (fieldNumber == 6)
                {
                    if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                    bool flag = b.ReadBoolean();
                    a.has_char = flag;
                    a.has_charSpecified = true;
                    continue;
                }
                else if (fieldNumber == 7)
                {
                    if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                    // When a.roles already holds entries, decoded items are added after them
                    // rather than replacing them.
                    List<proto.LoginUserInfo> list = a.roles;
                    if (list == null)
                    {
                        list = new List<proto.LoginUserInfo>();
                    }
                    // The current field number is captured so TryReadFieldHeader can keep
                    // consuming consecutive field 7 entries. It advances only when the next header
                    // has the same number; otherwise the outer loop handles the next field. Field
                    // 7 entries that are not adjacent come back through this branch again.
                    int field = b.FieldNumber;
                    do
                    {
                        List<proto.LoginUserInfo> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // Each element is read into a new LoginUserInfo, bounded by its own
                        // sub-item length, so one role's fields cannot spill into the next.
                        proto.LoginUserInfo item = Serializer.Read((proto.LoginUserInfo)null, b);
                        ProtoReader.EndSubItem(token, b);
                        target.Add(item);
                    }
                    while (b.TryReadFieldHeader(field));
                    continue;
                }
                // Unknown field numbers are stored so AppendExtensionData can replay them on
                // write.
                if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            if (a == null) { a = new proto.PartInfo(); ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// PS_Invalid maps to -1, which takes 10 bytes on the wire; the other members use 0..4.
        /// </summary>
        private static void Write(proto.PartStatus a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, 0, b);
            if (((int)a) == (int)proto.PartStatus.PS_Invalid) { ProtoWriter.WriteInt32(-1, b); return; }
            if (a == proto.PartStatus.PS_Normal) { ProtoWriter.WriteInt32(0, b); return; }
            if (a == proto.PartStatus.PS_Full) { ProtoWriter.WriteInt32(1, b); return; }
            if (a == proto.PartStatus.PS_Forbit) { ProtoWriter.WriteInt32(2, b); return; }
            if (a == proto.PartStatus.PS_Closed) { ProtoWriter.WriteInt32(3, b); return; }
            if (a == proto.PartStatus.PS_Recommend) { ProtoWriter.WriteInt32(4, b); return; }
            ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// Accepts -1 and 0..4; any other number throws.
        /// </summary>
        private static proto.PartStatus Read(proto.PartStatus a, ProtoReader b)
        {
            proto.PartStatus result = default(proto.PartStatus);
            int key = b.ReadInt32();
            if (key == -1) { result = proto.PartStatus.PS_Invalid; return result; }
            if (key == 0) { result = proto.PartStatus.PS_Normal; return result; }
            if (key == 1) { result = proto.PartStatus.PS_Full; return result; }
            if (key == 2) { result = proto.PartStatus.PS_Forbit; return result; }
            if (key == 3) { result = proto.PartStatus.PS_Closed; return result; }
            if (key == 4) { result = proto.PartStatus.PS_Recommend; return result; }
            b.ThrowEnumException(typeof(proto.PartStatus), key);
            return result;
        }
        /// <summary>
        /// PayTypeAppStore is the only member sent as -1; all others use 0..36 in the order listed.
        /// Writer and reader must keep the same 38 pairs.
        /// </summary>
        private static void Write(proto.PayType a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, 0, b);
            if (((int)a) == (int)proto.PayType.PayTypeAppStore) { ProtoWriter.WriteInt32(-1, b); return; }
            if (a == proto.PayType.VIP) { ProtoWriter.WriteInt32(0, b); return; }
            if (a == proto.PayType.Gold) { ProtoWriter.WriteInt32(1, b); return; }
            if (a == proto.PayType.Bandage_buyEquip) { ProtoWriter.WriteInt32(2, b); return; }
            if (a == proto.PayType.Bandage_strengthenEquip) { ProtoWriter.WriteInt32(3, b); return; }
            if (a == proto.PayType.Bandage_unlockComponent) { ProtoWriter.WriteInt32(4, b); return; }
            if (a == proto.PayType.Bandage_buyTool) { ProtoWriter.WriteInt32(5, b); return; }
            if (a == proto.PayType.Gold_unlockComponent) { ProtoWriter.WriteInt32(6, b); return; }
            if (a == proto.PayType.Gold_buyTool) { ProtoWriter.WriteInt32(7, b); return; }
            if (a == proto.PayType.Gold_changeAttribute) { ProtoWriter.WriteInt32(8, b); return; }
            if (a == proto.PayType.Gold_buyPack) { ProtoWriter.WriteInt32(9, b); return; }
            if (a == proto.PayType.VIPGold_unlockComponent) { ProtoWriter.WriteInt32(10, b); return; }
            if (a == proto.PayType.VIPGold_buyTool) { ProtoWriter.WriteInt32(11, b); return; }
            if (a == proto.PayType.CutItemFreeBuy) { ProtoWriter.WriteInt32(12, b); return; }
            if (a == proto.PayType.ReturnCutItem_BuyTool) { ProtoWriter.WriteInt32(13, b); return; }
            if (a == proto.PayType.ReturnCutItem_BuyEquip) { ProtoWriter.WriteInt32(14, b); return; }
            if (a == proto.PayType.Pet_FirstResearch) { ProtoWriter.WriteInt32(15, b); return; }
            if (a == proto.PayType.Pet_FightEquip) { ProtoWriter.WriteInt32(16, b); return; }
            if (a == proto.PayType.Pet_Skill) { ProtoWriter.WriteInt32(17, b); return; }
            if (a == proto.PayType.Pet_Research) { ProtoWriter.WriteInt32(18, b); return; }
            if (a == proto.PayType.Pet_UnlockSkillIcon) { ProtoWriter.WriteInt32(19, b); return; }
            if (a == proto.PayType.Pet_ChangeWXType) { ProtoWriter.WriteInt32(20, b); return; }
            if (a == proto.PayType.Pet_NameResearch) { ProtoWriter.WriteInt32(21, b); return; }
            if (a == proto.PayType.Pet_AddEquip) { ProtoWriter.WriteInt32(22, b); return; }
            if (a == proto.PayType.Pet_ChangeGirlProperty) { ProtoWriter.WriteInt32(23, b); return; }
            if (a == proto.PayType.Pet_ChangeSkinProperty) { ProtoWriter.WriteInt32(24, b); return; }
            if (a == proto.PayType.Pet_AdvanceAssist) { ProtoWriter.WriteInt32(25, b); return; }
            if (a == proto.PayType.Pet_NormEquip) { ProtoWriter.WriteInt32(26, b); return; }
            if (a == proto.PayType.Pet_GrowthAssistant) { ProtoWriter.WriteInt32(27, b); return; }
            if (a == proto.PayType.Pet_ChangeRelativeType) { ProtoWriter.WriteInt32(28, b); return; }
            if (a == proto.PayType.Pet_AddEquipPos) { ProtoWriter.WriteInt32(29, b); return; }
            if (a == proto.PayType.Pet_ResearchingSpeedUp) { ProtoWriter.WriteInt32(30, b); return; }
            if (a == proto.PayType.Friend_StrengthenRelation) { ProtoWriter.WriteInt32(31, b); return; }
            if (a == proto.PayType.Friend_ClickHead) { ProtoWriter.WriteInt32(32, b); return; }
            if (a == proto.PayType.Buy_Energy) { ProtoWriter.WriteInt32(33, b); return; }
            if (a == proto.PayType.Buy_RefineFairy) { ProtoWriter.WriteInt32(34, b); return; }
            if (a == proto.PayType.Refine_Speed) { ProtoWriter.WriteInt32(35, b); return; }
            if (a == proto.PayType.Share_WB) { ProtoWriter.WriteInt32(36, b); return; }
            ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// Any number below -1 or above 36 throws.
        /// </summary>
        private static proto.PayType Read(proto.PayType a, ProtoReader b)
        {
            proto.PayType result = default(proto.PayType);
            int key = b.ReadInt32();
            if (key == -1) { result = proto.PayType.PayTypeAppStore; return result; }
            if (key == 0) { result = proto.PayType.VIP; return result; }
            if (key == 1) { result = proto.PayType.Gold; return result; }
            if (key == 2) { result = proto.PayType.Bandage_buyEquip; return result; }
            if (key == 3) { result = proto.PayType.Bandage_strengthenEquip; return result; }
            if (key == 4) { result = proto.PayType.Bandage_unlockComponent; return result; }
            if (key == 5) { result = proto.PayType.Bandage_buyTool; return result; }
            if (key == 6) { result = proto.PayType.Gold_unlockComponent; return result; }
            if (key == 7) { result = proto.PayType.Gold_buyTool; return result; }
            if (key == 8) { result = proto.PayType.Gold_changeAttribute; return result; }
            if (key == 9) { result = proto.PayType.Gold_buyPack; return result; }
            if (key == 10) { result = proto.PayType.VIPGold_unlockComponent; return result; }
            if (key == 11) { result = proto.PayType.VIPGold_buyTool; return result; }
            if (key == 12) { result = proto.PayType.CutItemFreeBuy; return result; }
            if (key == 13) { result = proto.PayType.ReturnCutItem_BuyTool; return result; }
            if (key == 14) { result = proto.PayType.ReturnCutItem_BuyEquip; return result; }
            if (key == 15) { result = proto.PayType.Pet_FirstResearch; return result; }
            if (key == 16) { result = proto.PayType.Pet_FightEquip; return result; }
            if (key == 17) { result = proto.PayType.Pet_Skill; return result; }
            if (key == 18) { result = proto.PayType.Pet_Research; return result; }
            if (key == 19) { result = proto.PayType.Pet_UnlockSkillIcon; return result; }
            if (key == 20) { result = proto.PayType.Pet_ChangeWXType; return result; }
            if (key == 21) { result = proto.PayType.Pet_NameResearch; return result; }
            if (key == 22) { result = proto.PayType.Pet_AddEquip; return result; }
            if (key == 23) { result = proto.PayType.Pet_ChangeGirlProperty; return result; }
            if (key == 24) { result = proto.PayType.Pet_ChangeSkinProperty; return result; }
            if (key == 25) { result = proto.PayType.Pet_AdvanceAssist; return result; }
            if (key == 26) { result = proto.PayType.Pet_NormEquip; return result; }
            if (key == 27) { result = proto.PayType.Pet_GrowthAssistant; return result; }
            if (key == 28) { result = proto.PayType.Pet_ChangeRelativeType; return result; }
            if (key == 29) { result = proto.PayType.Pet_AddEquipPos; return result; }
            if (key == 30) { result = proto.PayType.Pet_ResearchingSpeedUp; return result; }
            if (key == 31) { result = proto.PayType.Friend_StrengthenRelation; return result; }
            if (key == 32) { result = proto.PayType.Friend_ClickHead; return result; }
            if (key == 33) { result = proto.PayType.Buy_Energy; return result; }
            if (key == 34) { result = proto.PayType.Buy_RefineFairy; return result; }
            if (key == 35) { result = proto.PayType.Refine_Speed; return result; }
            if (key == 36) { result = proto.PayType.Share_WB; return result; }
            b.ThrowEnumException(typeof(proto.PayType), key);
            return result;
        }
        /// <summary>
        /// PDRC_NotBelong is sent as -1, which costs 10 bytes; PDRC_Success and PDRC_Failure use 0
        /// and 1.
        /// </summary>
        private static void Write(proto.PetDropRetCode a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, 0, b);
            if (((int)a) == (int)proto.PetDropRetCode.PDRC_NotBelong) { ProtoWriter.WriteInt32(-1, b); return; }
            if (a == proto.PetDropRetCode.PDRC_Success) { ProtoWriter.WriteInt32(0, b); return; }
            if (a == proto.PetDropRetCode.PDRC_Failure) { ProtoWriter.WriteInt32(1, b); return; }
            ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// Accepts only -1, 0 and 1; anything else throws.
        /// </summary>
        private static proto.PetDropRetCode Read(proto.PetDropRetCode a, ProtoReader b)
        {
            proto.PetDropRetCode result = default(proto.PetDropRetCode);
            int key = b.ReadInt32();
            if (key == -1) { result = proto.PetDropRetCode.PDRC_NotBelong; return result; }
            if (key == 0) { result = proto.PetDropRetCode.PDRC_Success; return result; }
            if (key == 1) { result = proto.PetDropRetCode.PDRC_Failure; return result; }
            b.ThrowEnumException(typeof(proto.PetDropRetCode), key);
            return result;
        }
    }
}
