/*
 * Reads and writes a set of protobuf-net message and enum types by hand as one part of the
 * Serializer type model, with one static Write and one static Read overload for each type. Every
 * message Write first rejects subclasses, then emits the known fields in field-number order and
 * finally appends any extension data kept from an earlier read. Every message Read loops over
 * field headers until the reader reports end of input, creates its target only when first needed
 * and registers it with the reader, and routes unrecognized fields into extension data. Nested
 * messages and list elements are framed as length-delimited sub-items, so each Write/Read pair
 * must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using proto;
using ProtoBuf;
using ProtoBuf.Meta;
namespace DorneLix
{
    public sealed partial class Serializer : TypeModel
    {
/// <summary>
/// Decodes a team member entry: field 1 and field 2 are varint integers that also set their
/// Specified flags, and any other field is kept as extension data.
/// </summary>
private static proto.MSG_SC_WorldNearby.TeamInfo.MemberInfo Read(proto.MSG_SC_WorldNearby.TeamInfo.MemberInfo obj, ProtoBuf.ProtoReader source)
{
  int num;
  // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop consumes
  // exactly one message.
  while ((num = source.ReadFieldHeader()) > 0)
  {
    switch (num)
    {
      case 1:
        // The object is created only when a field actually arrives, and NoteObject registers it
        // with the reader before its fields are filled in.
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldNearby.TeamInfo.MemberInfo(), source);
        obj.head_pic_id = source.ReadInt32();
        obj.head_pic_idSpecified = true;
        continue;
      case 2:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldNearby.TeamInfo.MemberInfo(), source);
        obj.head_frame_id = source.ReadInt32();
        obj.head_frame_idSpecified = true;
        continue;
      default:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldNearby.TeamInfo.MemberInfo(), source);
        // AppendExtensionData consumes the unknown field and stores it on the object, so a later
        // Write can emit it again unchanged.
        source.AppendExtensionData(obj);
        continue;
    }
  }
  // For empty input the loop never runs and obj is still null, so an empty message yields a fresh
  // instance with no Specified flag set instead of null.
  if (null == obj)
    ProtoReader.NoteObject(obj = new MSG_SC_WorldNearby.TeamInfo.MemberInfo(), source);
  return obj;
}

/// <summary>
/// Writes each character entry as a repeated, length-delimited field 2; this message has no field
/// 1.
/// </summary>
private static void Write(proto.MSG_SC_WorldSyncCharacterInfo message, ProtoWriter dest)
{
  // Only the exact type is accepted; a derived instance throws rather than being written with this
  // layout.
  if (message.GetType() != typeof (MSG_SC_WorldSyncCharacterInfo))
    TypeModel.ThrowUnexpectedSubtype(typeof (MSG_SC_WorldSyncCharacterInfo), message.GetType());
  List<CharacterSyncInfo> characterInfos = message.character_infos;
  if (characterInfos != null)
  {
    IEnumerator<CharacterSyncInfo> enumerator = characterInfos.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        CharacterSyncInfo current = enumerator.Current;
        // Each element gets its own header, so a list of three entries produces three separate
        // field-2 records on the wire.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem and EndSubItem wrap the nested Write so the element is length-prefixed and
        // the reader can find where it ends.
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        Serializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      if (enumerator != null)
        enumerator.Dispose();
    }
  }
  // Unknown fields captured during an earlier Read are written last, after all known fields.
  ProtoWriter.AppendExtensionData(message, dest);
}

/// <summary>
/// Reads field 2 as a run of character entries; any other field goes to extension data.
/// </summary>
private static proto.MSG_SC_WorldSyncCharacterInfo Read(proto.MSG_SC_WorldSyncCharacterInfo obj, ProtoReader source)
{
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    switch (num)
    {
      case 2:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncCharacterInfo(), source);
        List<CharacterSyncInfo> characterInfos = obj.character_infos;
        if (characterInfos == null)
          characterInfos = new List<CharacterSyncInfo>();
        // The current field number is saved so TryReadFieldHeader keeps the loop going only while
        // the next header carries that same number, which lets back-to-back elements be read
        // without another pass through the switch.
        int fieldNumber = source.FieldNumber;
        do
        {
          List<CharacterSyncInfo> characterSyncInfoList = characterInfos;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Passing null makes the nested Read build a new element for each sub-item instead of
          // filling in an existing one.
          CharacterSyncInfo characterSyncInfo = Serializer.Read((CharacterSyncInfo) null, source);
          ProtoReader.EndSubItem(token, source);
          characterSyncInfoList.Add(characterSyncInfo);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncCharacterInfo(), source);
        source.AppendExtensionData(obj);
        continue;
    }
  }
  if (null == obj)
    ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncCharacterInfo(), source);
  return obj;
}

/// <summary>
/// Writes team_id as varint field 2 and the members as repeated length-delimited field 3; no field
/// 1 is used.
/// </summary>
private static void Write(proto.MSG_SC_WorldSyncTeam message, ProtoWriter dest)
{
  if (message.GetType() != typeof (MSG_SC_WorldSyncTeam))
    TypeModel.ThrowUnexpectedSubtype(typeof (MSG_SC_WorldSyncTeam), message.GetType());
  // The Specified flag, not the value, decides whether the field is written, so a team_id of 0 is
  // still sent when the flag is set.
  if (message.team_idSpecified)
  {
    int teamId = message.team_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(teamId, dest);
  }
  List<MSG_SC_WorldSyncTeam.MemberInfo> memberList = message.member_list;
  if (memberList != null)
  {
    IEnumerator<MSG_SC_WorldSyncTeam.MemberInfo> enumerator = memberList.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        MSG_SC_WorldSyncTeam.MemberInfo current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        Serializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      if (enumerator != null)
        enumerator.Dispose();
    }
  }
  ProtoWriter.AppendExtensionData(message, dest);
}

/// <summary>
/// Mirrors the Write above: field 2 sets team_id and its flag, field 3 reads one or more member
/// sub-items.
/// </summary>
private static proto.MSG_SC_WorldSyncTeam Read(proto.MSG_SC_WorldSyncTeam obj, ProtoReader source)
{
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    switch (num)
    {
      case 2:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam(), source);
        obj.team_id = source.ReadInt32();
        obj.team_idSpecified = true;
        continue;
      case 3:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam(), source);
        List<MSG_SC_WorldSyncTeam.MemberInfo> memberList = obj.member_list;
        if (memberList == null)
          memberList = new List<MSG_SC_WorldSyncTeam.MemberInfo>();
        // Same run-reading pattern as the character list: consecutive field-3 headers are consumed
        // in one do/while.
        int fieldNumber = source.FieldNumber;
        do
        {
          List<MSG_SC_WorldSyncTeam.MemberInfo> memberInfoList = memberList;
          SubItemToken token = ProtoReader.StartSubItem(source);
          MSG_SC_WorldSyncTeam.MemberInfo memberInfo = Serializer.Read((MSG_SC_WorldSyncTeam.MemberInfo) null, source);
          ProtoReader.EndSubItem(token, source);
          memberInfoList.Add(memberInfo);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam(), source);
        source.AppendExtensionData(obj);
        continue;
    }
  }
  if (null == obj)
    ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam(), source);
  return obj;
}

/// <summary>
/// Writes character_key as an unsigned varint in field 1 and index and state as signed varints in
/// fields 2 and 3, each only when its Specified flag is set.
/// </summary>
private static void Write(proto.MSG_SC_WorldSyncTeam.MemberInfo message, ProtoWriter dest)
{
  if (message.GetType() != typeof (MSG_SC_WorldSyncTeam.MemberInfo))
    TypeModel.ThrowUnexpectedSubtype(typeof (MSG_SC_WorldSyncTeam.MemberInfo), message.GetType());
  if (message.character_keySpecified)
  {
    uint characterKey = message.character_key;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Under protobuf varint rules an unsigned value stays compact, while a negative int32 such as
    // index = -1 is written as a ten-byte varint.
    ProtoWriter.WriteUInt32(characterKey, dest);
  }
  if (message.indexSpecified)
  {
    int index = message.index;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(index, dest);
  }
  if (message.stateSpecified)
  {
    int state = message.state;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(state, dest);
  }
  ProtoWriter.AppendExtensionData(message, dest);
}

/// <summary>
/// Decodes the three member fields, using ReadUInt32 for field 1 so the signedness matches what
/// Write produced.
/// </summary>
private static proto.MSG_SC_WorldSyncTeam.MemberInfo Read(proto.MSG_SC_WorldSyncTeam.MemberInfo obj, ProtoReader source)
{
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    switch (num)
    {
      case 1:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam.MemberInfo(), source);
        obj.character_key = source.ReadUInt32();
        obj.character_keySpecified = true;
        continue;
      case 2:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam.MemberInfo(), source);
        obj.index = source.ReadInt32();
        obj.indexSpecified = true;
        continue;
      case 3:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam.MemberInfo(), source);
        obj.state = source.ReadInt32();
        obj.stateSpecified = true;
        continue;
      default:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam.MemberInfo(), source);
        source.AppendExtensionData(obj);
        continue;
    }
  }
  if (null == obj)
    ProtoReader.NoteObject(obj = new MSG_SC_WorldSyncTeam.MemberInfo(), source);
  return obj;
}

/// <summary>
/// Writes the creation entries first as repeated field 1, then battle_type, monster_group_id and
/// battle_sub_type as varint fields 2, 3 and 4.
/// </summary>
private static void Write(proto.MSG_SS_BattleCreate message, ProtoWriter dest)
{
  if (message.GetType() != typeof (MSG_SS_BattleCreate))
    TypeModel.ThrowUnexpectedSubtype(typeof (MSG_SS_BattleCreate), message.GetType());
  List<BattleCreateInfo> infoList = message.info_list;
  if (infoList != null)
  {
    IEnumerator<BattleCreateInfo> enumerator = infoList.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        BattleCreateInfo current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        Serializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      if (enumerator != null)
        enumerator.Dispose();
    }
  }
  if (message.battle_typeSpecified)
  {
    int battleType = message.battle_type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(battleType, dest);
  }
  if (message.monster_group_idSpecified)
  {
    int monsterGroupId = message.monster_group_id;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(monsterGroupId, dest);
  }
  if (message.battle_sub_typeSpecified)
  {
    int battleSubType = message.battle_sub_type;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(battleSubType, dest);
  }
  ProtoWriter.AppendExtensionData(message, dest);
}

/// <summary>
/// Field 1 is read as a run of nested entries; fields 2 to 4 are scalar varints that set their
/// Specified flags.
/// </summary>
private static proto.MSG_SS_BattleCreate Read(proto.MSG_SS_BattleCreate obj, ProtoReader source)
{
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    switch (num)
    {
      case 1:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleCreate(), source);
        List<BattleCreateInfo> battleCreateInfoList = obj.info_list;
        if (battleCreateInfoList == null)
          battleCreateInfoList = new List<BattleCreateInfo>();
        // The saved number makes the do/while stop as soon as the next header is not field 1, so
        // scalar fields that follow are left for the outer switch.
        int fieldNumber1 = source.FieldNumber;
        do
        {
          List<BattleCreateInfo> battleCreateInfoList1 = battleCreateInfoList;
          SubItemToken token = ProtoReader.StartSubItem(source);
          BattleCreateInfo battleCreateInfo = Serializer.Read((BattleCreateInfo) null, source);
          ProtoReader.EndSubItem(token, source);
          battleCreateInfoList1.Add(battleCreateInfo);
        }
        while (source.TryReadFieldHeader(fieldNumber1));
        continue;
      case 2:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleCreate(), source);
        obj.battle_type = source.ReadInt32();
        obj.battle_typeSpecified = true;
        continue;
      case 3:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleCreate(), source);
        obj.monster_group_id = source.ReadInt32();
        obj.monster_group_idSpecified = true;
        continue;
      case 4:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleCreate(), source);
        obj.battle_sub_type = source.ReadInt32();
        obj.battle_sub_typeSpecified = true;
        continue;
      default:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleCreate(), source);
        source.AppendExtensionData(obj);
        continue;
    }
  }
  if (null == obj)
    ProtoReader.NoteObject(obj = new MSG_SS_BattleCreate(), source);
  return obj;
}

/// <summary>
/// Writes role results as repeated field 1 and monster kill entries as repeated field 2, both
/// length-delimited sub-items.
/// </summary>
private static void Write(proto.MSG_SS_BattleEnd message, ProtoWriter dest)
{
  if (message.GetType() != typeof (MSG_SS_BattleEnd))
    TypeModel.ThrowUnexpectedSubtype(typeof (MSG_SS_BattleEnd), message.GetType());
  List<BattleRoleResult> resultList1 = message.result_list;
  if (resultList1 != null)
  {
    // The using block disposes the enumerator just as the try/finally form used elsewhere does.
    using (List<BattleRoleResult>.Enumerator enumerator = resultList1.GetEnumerator())
    {
      while (enumerator.MoveNext())
      {
        BattleRoleResult current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        Serializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  List<BattleMonsterKillInfo> monsterKillList = message.monster_kill_list;
  if (monsterKillList != null)
  {
    IEnumerator<BattleMonsterKillInfo> enumerator = monsterKillList.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        BattleMonsterKillInfo current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        Serializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      if (enumerator != null)
        enumerator.Dispose();
    }
  }
  ProtoWriter.AppendExtensionData(message, dest);
}

/// <summary>
/// Each of the two list fields is read with its own saved field number, so runs of field 1 and
/// field 2 may appear in either order.
/// </summary>
private static proto.MSG_SS_BattleEnd Read(proto.MSG_SS_BattleEnd obj, ProtoReader source)
{
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    switch (num)
    {
      case 1:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleEnd(), source);
        List<BattleRoleResult> battleRoleResultList1 = obj.result_list;
        if (battleRoleResultList1 == null)
          battleRoleResultList1 = new List<BattleRoleResult>();
        int fieldNumber1 = source.FieldNumber;
        do
        {
          List<BattleRoleResult> battleRoleResultList2 = battleRoleResultList1;
          SubItemToken token = ProtoReader.StartSubItem(source);
          BattleRoleResult battleRoleResult = Serializer.Read((BattleRoleResult) null, source);
          ProtoReader.EndSubItem(token, source);
          battleRoleResultList2.Add(battleRoleResult);
        }
        while (source.TryReadFieldHeader(fieldNumber1));
        continue;
      case 2:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleEnd(), source);
        List<BattleMonsterKillInfo> monsterKillInfoList1 = obj.monster_kill_list;
        if (monsterKillInfoList1 == null)
          monsterKillInfoList1 = new List<BattleMonsterKillInfo>();
        // A run of field-2 headers is consumed here; the loop ends on the first header with any
        // other number.
        int fieldNumber2 = source.FieldNumber;
        do
        {
          List<BattleMonsterKillInfo> monsterKillInfoList2 = monsterKillInfoList1;
          SubItemToken token = ProtoReader.StartSubItem(source);
          BattleMonsterKillInfo monsterKillInfo = Serializer.Read((BattleMonsterKillInfo) null, source);
          ProtoReader.EndSubItem(token, source);
          monsterKillInfoList2.Add(monsterKillInfo);
        }
        while (source.TryReadFieldHeader(fieldNumber2));
        continue;
      default:
        if (null == obj)
          ProtoReader.NoteObject(obj = new MSG_SS_BattleEnd(), source);
        source.AppendExtensionData(obj);
        continue;
    }
  }
  if (null == obj)
    ProtoReader.NoteObject(obj = new MSG_SS_BattleEnd(), source);
  return obj;
}

/// <summary>
/// The message has no known fields, so only extension data captured by Read is written back.
/// </summary>
private static void Write(proto.MSG_SS_EnterGameCheck message, ProtoWriter dest)
{
  if (message.GetType() != typeof (MSG_SS_EnterGameCheck))
    TypeModel.ThrowUnexpectedSubtype(typeof (MSG_SS_EnterGameCheck), message.GetType());
  ProtoWriter.AppendExtensionData(message, dest);
}

/// <summary>
/// With no known fields there is no switch: every incoming field, whatever its number, is consumed
/// into extension data.
/// </summary>
private static proto.MSG_SS_EnterGameCheck Read(proto.MSG_SS_EnterGameCheck obj, ProtoReader source)
{
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    if (null == obj)
      ProtoReader.NoteObject(obj = new MSG_SS_EnterGameCheck(), source);
    source.AppendExtensionData(obj);
  }
  if (null == obj)
    ProtoReader.NoteObject(obj = new MSG_SS_EnterGameCheck(), source);
  return obj;
}

/// <summary>
/// Writes the enum as varint field 1 holding its wire number, 0 to 3.
/// </summary>
private static void Write(NearbyType value, ProtoWriter dest)
{
  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
  switch (value)
  {
    case NearbyType.eNearbyNone:
      ProtoWriter.WriteInt32(0, dest);
      break;
    case NearbyType.eNearbyPlayer:
      ProtoWriter.WriteInt32(1, dest);
      break;
    case NearbyType.eNearbyNPC:
      ProtoWriter.WriteInt32(2, dest);
      break;
    case NearbyType.eNearbyTeam:
      ProtoWriter.WriteInt32(3, dest);
      break;
    default:
      // An unlisted value throws; the field-1 header has already been written to dest by then.
      ProtoWriter.ThrowEnumException(dest, value);
      break;
  }
}

/// <summary>
/// Maps wire numbers 0 to 3 back to enum members; the value parameter is not used, and any other
/// number throws.
/// </summary>
private static NearbyType Read(NearbyType value, ProtoReader source)
{
  int num = source.ReadInt32();
  switch (num)
  {
    case 0:
      return NearbyType.eNearbyNone;
    case 1:
      return NearbyType.eNearbyPlayer;
    case 2:
      return NearbyType.eNearbyNPC;
    case 3:
      return NearbyType.eNearbyTeam;
    default:
      source.ThrowEnumException(typeof (NearbyType), num);
      // This return gives the method a value on every path as the compiler demands, since it
      // cannot see that the call above throws.
      return default(NearbyType);
  }
}

/// <summary>
/// This enum's wire numbers start at 1, so there is no case for 0 and a member with that value
/// would throw.
/// </summary>
private static void Write(NewOrReplaceSkill value, ProtoWriter dest)
{
  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
  switch (value)
  {
    case NewOrReplaceSkill.NORS_NEW:
      ProtoWriter.WriteInt32(1, dest);
      break;
    case NewOrReplaceSkill.NORS_REPLACE:
      ProtoWriter.WriteInt32(2, dest);
      break;
    case NewOrReplaceSkill.NORS_LEARNBETTER:
      ProtoWriter.WriteInt32(3, dest);
      break;
    default:
      ProtoWriter.ThrowEnumException(dest, value);
      break;
  }
}

/// <summary>
/// A wire value of 0, the usual protobuf default, is not accepted here and throws like any other
/// unknown number.
/// </summary>
private static NewOrReplaceSkill Read(NewOrReplaceSkill value, ProtoReader source)
{
  int num = source.ReadInt32();
  switch (num)
  {
    case 1:
      return NewOrReplaceSkill.NORS_NEW;
    case 2:
      return NewOrReplaceSkill.NORS_REPLACE;
    case 3:
      return NewOrReplaceSkill.NORS_LEARNBETTER;
    default:
      source.ThrowEnumException(typeof (NewOrReplaceSkill), num);
      return default(NewOrReplaceSkill);
  }
}

/// <summary>
/// Only one member, wire number 0, can be written; every other value throws.
/// </summary>
private static void Write(NpcEventType value, ProtoWriter dest)
{
  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
  switch (value)
  {
    case NpcEventType.eNpcEventCommon:
      ProtoWriter.WriteInt32(0, dest);
      break;
    default:
      ProtoWriter.ThrowEnumException(dest, value);
      break;
  }
}

/// <summary>
/// Only wire number 0 decodes; any other number throws.
/// </summary>
private static NpcEventType Read(NpcEventType value, ProtoReader source)
{
  int num = source.ReadInt32();
  switch (num)
  {
    case 0:
      return NpcEventType.eNpcEventCommon;
    default:
      source.ThrowEnumException(typeof (NpcEventType), num);
      return default(NpcEventType);
  }
}

/// <summary>
/// Writes type and key as varint fields 1 and 3, name as string field 2 and params as repeated
/// varint field 4.
/// </summary>
private static void Write(NPCServiceData message, ProtoWriter dest)
{
  if (message.GetType() != typeof (NPCServiceData))
    TypeModel.ThrowUnexpectedSubtype(typeof (NPCServiceData), message.GetType());
  if (message.typeSpecified)
  {
    int type = message.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
  }
  if (message.nameSpecified)
  {
    string name = message.name;
    // name needs both its Specified flag and a non-null value, so a flagged but null name writes
    // nothing.
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
  }
  if (message.keySpecified)
  {
    int key = message.key;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(key, dest);
  }
  // params are written unpacked: the list [5, 7] becomes two field-4 records, each with its own
  // header.
  List<int> @params = message.@params;
  if (@params != null)
  {
    IEnumerator<int> enumerator = @params.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        int current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(current, dest);
      }
    }
    finally
    {
      if (enumerator != null)
        enumerator.Dispose();
    }
  }
  ProtoWriter.AppendExtensionData(message, dest);
}

/// <summary>
/// Decodes the four fields; field 4 accepts both packed and unpacked encodings of the integer list.
/// </summary>
private static proto.NPCServiceData Read(proto.NPCServiceData obj, ProtoReader source)
{
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    switch (num)
    {
      case 1:
        if (null == obj)
          ProtoReader.NoteObject(obj = new NPCServiceData(), source);
        obj.type = source.ReadInt32();
        obj.typeSpecified = true;
        continue;
      case 2:
        if (null == obj)
          ProtoReader.NoteObject(obj = new NPCServiceData(), source);
        // If the reader returns null, name keeps its previous value but nameSpecified is still set
        // to true.
        string str = source.ReadString();
        if (str != null)
          obj.name = str;
        obj.nameSpecified = true;
        continue;
      case 3:
        if (null == obj)
          ProtoReader.NoteObject(obj = new NPCServiceData(), source);
        obj.key = source.ReadInt32();
        obj.keySpecified = true;
        continue;
      case 4:
        if (null == obj)
          ProtoReader.NoteObject(obj = new NPCServiceData(), source);
        List<int> paramList1 = obj.@params;
        if (paramList1 == null)
          paramList1 = new List<int>();
        // A non-length-delimited wire type means unpacked values, one varint per header, as this
        // type's Write produces.
        if (source.WireType != WireType.String)
        {
          // Consecutive field-4 headers are read in one loop, one ReadInt32 per header.
          int fieldNumber = source.FieldNumber;
          do
          {
            paramList1.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // A length-delimited field 4 is a packed block: one header followed by several varints,
        // read until HasSubValue reports the end of the block.
        SubItemToken token = ProtoReader.StartSubItem(source);
        while (ProtoReader.HasSubValue(WireType.Variant, source))
          paramList1.Add(source.ReadInt32());
        ProtoReader.EndSubItem(token, source);
        continue;
      default:
        if (null == obj)
          ProtoReader.NoteObject(obj = new NPCServiceData(), source);
        source.AppendExtensionData(obj);
        continue;
    }
  }
  if (null == obj)
    ProtoReader.NoteObject(obj = new NPCServiceData(), source);
  return obj;
}
    }
}
