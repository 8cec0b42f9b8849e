/*
 * Converts a set of message types and two enums to and from the protobuf wire format, as one part
 * of a partial TypeModel. Each message Read loops over field headers until the reader reports the
 * end of the current message. It creates the target object lazily on the first field, or at the
 * end if there were no fields, and sets each value along with its Specified flag. Unknown field
 * numbers are kept as extension data. Each Write rejects subtypes, emits only fields whose
 * Specified flag is set or whose reference is non-null, and ends with the stored extension data.
 * Nested messages are bracketed by StartSubItem/EndSubItem around a recursive call to the matching
 * overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using proto;

namespace DorneLix
{
  #pragma warning disable CS1591, CS0612, CS3021
  
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills the given GSLoginInfo, or a new one when instance is null, from the fields in the
    /// current message. For example, a stream holding only field 5 with value true yields a new
    /// object with reconnect true and reconnectSpecified true, while every other Specified flag
    /// stays false.
    /// </summary>
    private static proto.GSLoginInfo Read(proto.GSLoginInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the data or at the end of a sub-item opened by the
      // caller, so the loop stops at the message boundary and not at the end of the whole stream.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            // Each case repeats this lazy creation so that an object exists before the first
            // assignment. NoteObject registers the new object with the reader before any of its
            // fields are read.
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // A null result leaves the previous pf value in place, but the Specified flag is still
            // set to true below.
            string pf = source.ReadString();
            if(pf != null)
            {
              instance.pf = pf;
            }
            instance.pfSpecified = true;
            continue;
          case 2:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // AppendBytes adds the newly read bytes after whatever pay_token already holds. A
            // second occurrence of field 2, or reading into an instance that already has 3 bytes
            // and then receiving 2, gives a 5-byte array.
            byte[] bytes = ProtoReader.AppendBytes(instance.pay_token, source);
            if(bytes != null)
            {
              instance.pay_token = bytes;
            }
            instance.pay_tokenSpecified = true;
            continue;
          case 3:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string sessionKey = source.ReadString();
            if(sessionKey != null)
            {
              instance.session_key = sessionKey;
            }
            instance.session_keySpecified = true;
            continue;
          case 4:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Starts from the list versions already holds when it is non-null, so existing
            // elements stay ahead of the ones read here.
            List<proto.DynamicDataVersion> list = instance.versions ?? new List<proto.DynamicDataVersion>();
            // Field number 4 is captured here so the loop below can recognise further elements
            // that directly follow the first one.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<proto.DynamicDataVersion> list0 = list;
              // Each element is a length-prefixed sub-message. StartSubItem limits the reader to
              // that length, so the nested Read's header loop ends at the element boundary.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a fresh DynamicDataVersion for every
              // element instead of merging into an earlier one.
              proto.DynamicDataVersion obj = Read((proto.DynamicDataVersion)null, source);
              ProtoReader.EndSubItem(token, source);
              list0.Add(obj);
            }
            while(source.TryReadFieldHeader(fieldNumber));
            continue;
          case 5:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Booleans, integers and floats are value types, so they are assigned directly with no
            // null check.
            instance.reconnect = source.ReadBoolean();
            instance.reconnectSpecified = true;
            continue;
          case 6:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string telecomOper = source.ReadString();
            if(telecomOper != null)
            {
              instance.telecom_oper = telecomOper;
            }
            instance.telecom_operSpecified = true;
            continue;
          case 7:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string network = source.ReadString();
            if(network != null)
            {
              instance.network = network;
            }
            instance.networkSpecified = true;
            continue;
          case 8:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string clientVersion = source.ReadString();
            if(clientVersion != null)
            {
              instance.client_version = clientVersion;
            }
            instance.client_versionSpecified = true;
            continue;
          case 9:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string mobile = source.ReadString();
            if(mobile != null)
            {
              instance.mobile = mobile;
            }
            instance.mobileSpecified = true;
            continue;
          case 10:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string deviceToken = source.ReadString();
            if(deviceToken != null)
            {
              instance.device_token = deviceToken;
            }
            instance.device_tokenSpecified = true;
            continue;
          case 11:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string mac = source.ReadString();
            if(mac != null)
            {
              instance.mac = mac;
            }
            instance.macSpecified = true;
            continue;
          case 12:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string imei = source.ReadString();
            if(imei != null)
            {
              instance.imei = imei;
            }
            instance.imeiSpecified = true;
            continue;
          case 13:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string pfKey = source.ReadString();
            if(pfKey != null)
            {
              instance.pf_key = pfKey;
            }
            instance.pf_keySpecified = true;
            continue;
          case 14:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string idfa = source.ReadString();
            if(idfa != null)
            {
              instance.idfa = idfa;
            }
            instance.idfaSpecified = true;
            continue;
          case 15:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // partid is read as a signed 32-bit varint, matching the WriteInt32 encoding that the
            // Write overloads here use for int fields.
            instance.partid = source.ReadInt32();
            instance.partidSpecified = true;
            continue;
          case 16:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // ReadSingle reads a 32-bit float, so battery_level keeps float precision.
            instance.battery_level = source.ReadSingle();
            instance.battery_levelSpecified = true;
            continue;
          default:
            if(instance == null)
            {
              proto.GSLoginInfo obj = new proto.GSLoginInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // An unrecognised field number is stored in the instance's extension data instead of
            // being dropped. This lets a later write emit it again.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // An empty message, with zero fields before the end, still returns a new registered object
      // with every Specified flag false, never null.
      if(instance == null)
      {
        proto.GSLoginInfo obj = new proto.GSLoginInfo();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes a Guid64 as two optional signed varints, field 1 for high32 and field 2 for low32.
    /// For example, with only low32 = 5 specified, it emits just the field 2 header followed by the
    /// single byte 5.
    /// </summary>
    private static void Write(proto.Guid64 instance, ProtoBuf.ProtoWriter dest)
    {
      // An exact type match is required, so a subclass instance throws instead of being written as
      // its base type and losing its own members.
      if(instance.GetType() != typeof(proto.Guid64))
      {
        ThrowUnexpectedSubtype(typeof(proto.Guid64), instance.GetType());
      }
      if(instance.high32Specified)
      {
        int val = instance.high32;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 sign-extends negative values, so a negative high32 takes ten bytes on the
        // wire instead of at most five.
        ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.low32Specified)
      {
        int val = instance.low32;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      // Extension data captured by the matching Read is appended after the known fields, so
      // unknown fields survive a read/write round trip.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Guid64 Write. Fields 1 and 2 are read as signed 32-bit values, and each sets its
    /// Specified flag so the Write sends them back.
    /// </summary>
    private static proto.Guid64 Read(proto.Guid64 instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              proto.Guid64 obj = new proto.Guid64();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.high32 = source.ReadInt32();
            instance.high32Specified = true;
            continue;
          case 2:
            if(instance == null)
            {
              proto.Guid64 obj = new proto.Guid64();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.low32 = source.ReadInt32();
            instance.low32Specified = true;
            continue;
          default:
            if(instance == null)
            {
              proto.Guid64 obj = new proto.Guid64();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        proto.Guid64 obj = new proto.Guid64();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes HeroRankInfo in field order 1 to 4. The nested ranker message has no Specified flag
    /// and is written only when it is non-null.
    /// </summary>
    private static void Write(proto.HeroRankInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.HeroRankInfo))
      {
        ThrowUnexpectedSubtype(typeof(proto.HeroRankInfo), instance.GetType());
      }
      if(instance.occupation_idSpecified)
      {
        int val = instance.occupation_id;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      proto.RankInfo ranker = instance.ranker;
      if(ranker != null)
      {
        // WireType.String marks a length-delimited field, which is how nested messages are framed.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // The token from StartSubItem must be passed back to EndSubItem after the nested Write, so
        // the writer can complete the length prefix of the ranker bytes.
        SubItemToken token = ProtoWriter.StartSubItem(ranker, dest);
        Write(ranker, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      if(instance.my_rankSpecified)
      {
        int val = instance.my_rank;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.scoreSpecified)
      {
        long val = instance.score;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // score is a 64-bit value, so it uses WriteInt64, and Read uses ReadInt64 to match.
        ProtoWriter.WriteInt64(val, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a HeroRankInfo from occupation_id, a nested ranker, my_rank and score, keeping unknown
    /// fields as extension data.
    /// </summary>
    private static proto.HeroRankInfo Read(proto.HeroRankInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              proto.HeroRankInfo obj = new proto.HeroRankInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.occupation_id = source.ReadInt32();
            instance.occupation_idSpecified = true;
            continue;
          case 2:
            if(instance == null)
            {
              proto.HeroRankInfo obj = new proto.HeroRankInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // The current ranker is passed into the nested Read, so a repeated field 2 merges its
            // fields into the existing object instead of replacing it. When current is null, the
            // nested Read receives null.
            proto.RankInfo current = instance.ranker;
            SubItemToken token = ProtoReader.StartSubItem(source);
            proto.RankInfo ranker = Read(current, source);
            ProtoReader.EndSubItem(token, source);
            // Only a non-null result is assigned, so an existing ranker is never cleared here.
            if(ranker != null)
            {
              instance.ranker = ranker;
            }
            continue;
          case 3:
            if(instance == null)
            {
              proto.HeroRankInfo obj = new proto.HeroRankInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.my_rank = source.ReadInt32();
            instance.my_rankSpecified = true;
            continue;
          case 4:
            if(instance == null)
            {
              proto.HeroRankInfo obj = new proto.HeroRankInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.score = source.ReadInt64();
            instance.scoreSpecified = true;
            continue;
          default:
            if(instance == null)
            {
              proto.HeroRankInfo obj = new proto.HeroRankInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        proto.HeroRankInfo obj = new proto.HeroRankInfo();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes HeroSoulSoldInfo's three optional scalars, is_soul as a boolean varint and index and
    /// cnt as signed varints, each only when its Specified flag is set.
    /// </summary>
    private static void Write(proto.HeroSoulSoldInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.HeroSoulSoldInfo))
      {
        ThrowUnexpectedSubtype(typeof(proto.HeroSoulSoldInfo), instance.GetType());
      }
      if(instance.is_soulSpecified)
      {
        bool val = instance.is_soul;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
      }
      if(instance.indexSpecified)
      {
        int val = instance.index;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.cntSpecified)
      {
        int val = instance.cnt;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads HeroSoulSoldInfo. A field that appears more than once overwrites the earlier value, so
    /// the last occurrence wins.
    /// </summary>
    private static proto.HeroSoulSoldInfo Read(proto.HeroSoulSoldInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              proto.HeroSoulSoldInfo obj = new proto.HeroSoulSoldInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.is_soul = source.ReadBoolean();
            instance.is_soulSpecified = true;
            continue;
          case 2:
            if(instance == null)
            {
              proto.HeroSoulSoldInfo obj = new proto.HeroSoulSoldInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.index = source.ReadInt32();
            instance.indexSpecified = true;
            continue;
          case 3:
            if(instance == null)
            {
              proto.HeroSoulSoldInfo obj = new proto.HeroSoulSoldInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.cnt = source.ReadInt32();
            instance.cntSpecified = true;
            continue;
          default:
            if(instance == null)
            {
              proto.HeroSoulSoldInfo obj = new proto.HeroSoulSoldInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        proto.HeroSoulSoldInfo obj = new proto.HeroSoulSoldInfo();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes field header 1 followed by the wire number for the enum value. The four members map
    /// to 0 through 3 in declaration order of the cases.
    /// </summary>
    private static void Write(proto.HighlightTipType instance, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch(instance)
      {
        case proto.HighlightTipType.HTP_ROLE_LEVELUP:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case proto.HighlightTipType.HTP_MISSION_COMPLETE:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case proto.HighlightTipType.HTP_ATTR_CHANGEED:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case proto.HighlightTipType.HTP_GEAR_SCORE_CHANGED:
          ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          // A value outside the four listed members, such as an integer cast to HighlightTipType,
          // makes the writer throw instead of emitting an unknown number.
          ProtoWriter.ThrowEnumException(dest, instance);
          break;
      }
    }

    /// <summary>
    /// Reads one signed integer and maps 0 to 3 back to the four HighlightTipType members.
    /// </summary>
    private static proto.HighlightTipType Read(proto.HighlightTipType instance, ProtoBuf.ProtoReader source)
    {
      proto.HighlightTipType result = default;
      int num = source.ReadInt32();
      switch(num)
      {
        case 0:
          result = proto.HighlightTipType.HTP_ROLE_LEVELUP;
          break;
        case 1:
          result = proto.HighlightTipType.HTP_MISSION_COMPLETE;
          break;
        case 2:
          result = proto.HighlightTipType.HTP_ATTR_CHANGEED;
          break;
        case 3:
          result = proto.HighlightTipType.HTP_GEAR_SCORE_CHANGED;
          break;
        default:
          // ThrowEnumException throws for any other number, so result's default value is never
          // returned for an unknown number.
          source.ThrowEnumException(typeof (proto.HighlightTipType), num);
          break;
      }
      return result;
    }

    /// <summary>
    /// Writes HiglightTipsInfo's type, value and param as optional signed varints in fields 1 to 3.
    /// type is written as a plain int, not through the HighlightTipType enum overload.
    /// </summary>
    private static void Write(proto.HiglightTipsInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.HiglightTipsInfo))
      {
        ThrowUnexpectedSubtype(typeof(proto.HiglightTipsInfo), instance.GetType());
      }
      if(instance.typeSpecified)
      {
        int val = instance.type;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.valueSpecified)
      {
        int val = instance.value;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.paramSpecified)
      {
        int val = instance.param;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads HiglightTipsInfo's three int fields. Any integer is accepted for type, because it is
    /// not checked against the HighlightTipType members.
    /// </summary>
    private static proto.HiglightTipsInfo Read(proto.HiglightTipsInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              proto.HiglightTipsInfo obj = new proto.HiglightTipsInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.type = source.ReadInt32();
            instance.typeSpecified = true;
            continue;
          case 2:
            if(instance == null)
            {
              proto.HiglightTipsInfo obj = new proto.HiglightTipsInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.value = source.ReadInt32();
            instance.valueSpecified = true;
            continue;
          case 3:
            if(instance == null)
            {
              proto.HiglightTipsInfo obj = new proto.HiglightTipsInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.param = source.ReadInt32();
            instance.paramSpecified = true;
            continue;
          default:
            if(instance == null)
            {
              proto.HiglightTipsInfo obj = new proto.HiglightTipsInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        proto.HiglightTipsInfo obj = new proto.HiglightTipsInfo();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes HomeBuildingInfo in field order 1 to 5. level, finish_time and start_time are
    /// unsigned, so WriteUInt32 keeps them at five bytes or fewer, while the signed table_id and
    /// worker_index use WriteInt32.
    /// </summary>
    private static void Write(proto.HomeBuildingInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.HomeBuildingInfo))
      {
        ThrowUnexpectedSubtype(typeof(proto.HomeBuildingInfo), instance.GetType());
      }
      if(instance.table_idSpecified)
      {
        int val = instance.table_id;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.levelSpecified)
      {
        uint val = instance.level;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // Unsigned encoding means a value such as 4000000000 stays a positive 5-byte varint
        // instead of being read back as negative.
        ProtoWriter.WriteUInt32(val, dest);
      }
      if(instance.worker_indexSpecified)
      {
        int val = instance.worker_index;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.finish_timeSpecified)
      {
        uint val = instance.finish_time;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
      }
      if(instance.start_timeSpecified)
      {
        uint val = instance.start_time;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads HomeBuildingInfo. The three unsigned fields use ReadUInt32 to match the writer,
    /// because reading them with ReadInt32 would turn values above int.MaxValue negative.
    /// </summary>
    private static proto.HomeBuildingInfo Read(proto.HomeBuildingInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              proto.HomeBuildingInfo obj = new proto.HomeBuildingInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.table_id = source.ReadInt32();
            instance.table_idSpecified = true;
            continue;
          case 2:
            if(instance == null)
            {
              proto.HomeBuildingInfo obj = new proto.HomeBuildingInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.level = source.ReadUInt32();
            instance.levelSpecified = true;
            continue;
          case 3:
            if(instance == null)
            {
              proto.HomeBuildingInfo obj = new proto.HomeBuildingInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.worker_index = source.ReadInt32();
            instance.worker_indexSpecified = true;
            continue;
          case 4:
            if(instance == null)
            {
              proto.HomeBuildingInfo obj = new proto.HomeBuildingInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.finish_time = source.ReadUInt32();
            instance.finish_timeSpecified = true;
            continue;
          case 5:
            if(instance == null)
            {
              proto.HomeBuildingInfo obj = new proto.HomeBuildingInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            instance.start_time = source.ReadUInt32();
            instance.start_timeSpecified = true;
            continue;
          default:
            if(instance == null)
            {
              proto.HomeBuildingInfo obj = new proto.HomeBuildingInfo();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        proto.HomeBuildingInfo obj = new proto.HomeBuildingInfo();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes field header 1 and then the wire number for a HomeDBLogType value. The fourteen
    /// members map to 0 through 13.
    /// </summary>
    private static void Write(proto.HomeDBLogType instance, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch(instance)
      {
        case proto.HomeDBLogType.HOME_LOG_INVALID:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_BUILDING_LEVELUP:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_FACTORY_START:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_WORKER_ABILITY_GROW:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_WORKER_AGE_GROW:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_WORKER_RETUEN:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_FRIEND_SOCIAL:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_WORK_POINT_RESTART:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_WORK_POINT_FULL:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_FRIEND_STEAL:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_WORK_POINT_COLLECT:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_WORKER_DISMISS:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_SOCIALED_MAX:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case proto.HomeDBLogType.HOME_LOG_SOCIALED_AWARD:
          ProtoWriter.WriteInt32(13, dest);
          break;
        default:
          // Any value not listed above throws, so only these fourteen numbers can ever reach the
          // wire.
          ProtoWriter.ThrowEnumException(dest, instance);
          break;
      }
    }

    /// <summary>
    /// Maps the numbers 0 through 13 read from the stream back to HomeDBLogType members. For
    /// example, 9 becomes HOME_LOG_FRIEND_STEAL.
    /// </summary>
    private static proto.HomeDBLogType Read(proto.HomeDBLogType instance, ProtoBuf.ProtoReader source)
    {
      proto.HomeDBLogType result = default;
      int num = source.ReadInt32();
      switch(num)
      {
        case 0:
          result = proto.HomeDBLogType.HOME_LOG_INVALID;
          break;
        case 1:
          result = proto.HomeDBLogType.HOME_LOG_BUILDING_LEVELUP;
          break;
        case 2:
          result = proto.HomeDBLogType.HOME_LOG_FACTORY_START;
          break;
        case 3:
          result = proto.HomeDBLogType.HOME_LOG_WORKER_ABILITY_GROW;
          break;
        case 4:
          result = proto.HomeDBLogType.HOME_LOG_WORKER_AGE_GROW;
          break;
        case 5:
          result = proto.HomeDBLogType.HOME_LOG_WORKER_RETUEN;
          break;
        case 6:
          result = proto.HomeDBLogType.HOME_LOG_FRIEND_SOCIAL;
          break;
        case 7:
          result = proto.HomeDBLogType.HOME_LOG_WORK_POINT_RESTART;
          break;
        case 8:
          result = proto.HomeDBLogType.HOME_LOG_WORK_POINT_FULL;
          break;
        case 9:
          result = proto.HomeDBLogType.HOME_LOG_FRIEND_STEAL;
          break;
        case 10:
          result = proto.HomeDBLogType.HOME_LOG_WORK_POINT_COLLECT;
          break;
        case 11:
          result = proto.HomeDBLogType.HOME_LOG_WORKER_DISMISS;
          break;
        case 12:
          result = proto.HomeDBLogType.HOME_LOG_SOCIALED_MAX;
          break;
        case 13:
          result = proto.HomeDBLogType.HOME_LOG_SOCIALED_AWARD;
          break;
        default:
          // Any number outside 0 to 13 throws through the reader instead of yielding an undefined
          // enum value.
          source.ThrowEnumException(typeof (proto.HomeDBLogType), num);
          break;
      }
      return result;
    }
  }
}
