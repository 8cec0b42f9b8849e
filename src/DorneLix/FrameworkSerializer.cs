/*
 * Converts Flux timeline types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read method per type. Enums are written as a
 * varint chosen from an explicit member table. Messages are written as numbered fields, and
 * optional fields are guarded by their Specified flags. Each message Read loops over field
 * headers, creates its target only when first needed, registers it with NoteObject, and stores
 * unknown fields as extension data, which the matching Write appends again. Write(PEvent) builds
 * on the others: it wraps each nested event's Write call in StartSubItem and EndSubItem.
 */
using System.Collections.Generic;
using Flux;
namespace DorneLix {
  public sealed partial class FrameworkSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Keyed by Type with an int value, and shared by every instance because it is static; readonly
    /// fixes only the reference, so the dictionary's entries can still change.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    /// <summary>
    /// Writes the binding as field 1 with a varint wire type, then writes the underlying int of
    /// whichever of the sixteen listed members matches. A round trip returns the same member only
    /// while the enum's underlying values agree with the 0..15 table in Read below.
    /// </summary>
    private static void Write(global::Flux.PAbsoluteBinding binding, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The header is already written before any branch is tested, so each member's branch only
      // has to emit the value.
      if((binding == global::Flux.PAbsoluteBinding.SOURCE_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.SOURCE_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.WORLD_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.WORLD_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.CAMERA_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.CAMERA_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_1_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_1_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_2_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_2_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_3_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_3_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_4_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_4_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_5_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_5_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_6_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_6_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_7_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_7_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_8_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_8_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.TARGET_9_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.TARGET_9_ABSOLUTE)), writer);
      }
      else if((binding == global::Flux.PAbsoluteBinding.POINT_ABSOLUTE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAbsoluteBinding.POINT_ABSOLUTE)), writer);
      }
      else {
        // Reached by any binding value that is not one of the sixteen listed members, for example
        // an out-of-range integer cast to the enum.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, binding);
      }
    }
    /// <summary>
    /// Reads one Int32 without looking for a field header, so the caller must already have consumed
    /// the header. The binding argument is not read. Example: raw 8 gives TARGET_3_ABSOLUTE, raw 15
    /// gives POINT_ABSOLUTE, and raw 16 or -1 falls through to the exception.
    /// </summary>
    private static global::Flux.PAbsoluteBinding Read(global::Flux.PAbsoluteBinding binding, global::ProtoBuf.ProtoReader reader) {
      // Placeholder until a branch assigns it; every accepted raw value overwrites it.
      global::Flux.PAbsoluteBinding result = default(global::Flux.PAbsoluteBinding);
      int raw = reader.ReadInt32();
      if((raw == 0)) {
        result = global::Flux.PAbsoluteBinding.SOURCE_ABSOLUTE;
      }
      else if((raw == 1)) {
        result = global::Flux.PAbsoluteBinding.TARGET_ABSOLUTE;
      }
      else if((raw == 2)) {
        result = global::Flux.PAbsoluteBinding.WORLD_ABSOLUTE;
      }
      else if((raw == 3)) {
        result = global::Flux.PAbsoluteBinding.CAMERA_ABSOLUTE;
      }
      else if((raw == 4)) {
        result = global::Flux.PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE;
      }
      else if((raw == 5)) {
        result = global::Flux.PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE;
      }
      else if((raw == 6)) {
        result = global::Flux.PAbsoluteBinding.TARGET_1_ABSOLUTE;
      }
      else if((raw == 7)) {
        result = global::Flux.PAbsoluteBinding.TARGET_2_ABSOLUTE;
      }
      else if((raw == 8)) {
        result = global::Flux.PAbsoluteBinding.TARGET_3_ABSOLUTE;
      }
      else if((raw == 9)) {
        result = global::Flux.PAbsoluteBinding.TARGET_4_ABSOLUTE;
      }
      else if((raw == 10)) {
        result = global::Flux.PAbsoluteBinding.TARGET_5_ABSOLUTE;
      }
      else if((raw == 11)) {
        result = global::Flux.PAbsoluteBinding.TARGET_6_ABSOLUTE;
      }
      else if((raw == 12)) {
        result = global::Flux.PAbsoluteBinding.TARGET_7_ABSOLUTE;
      }
      else if((raw == 13)) {
        result = global::Flux.PAbsoluteBinding.TARGET_8_ABSOLUTE;
      }
      else if((raw == 14)) {
        result = global::Flux.PAbsoluteBinding.TARGET_9_ABSOLUTE;
      }
      else if((raw == 15)) {
        result = global::Flux.PAbsoluteBinding.POINT_ABSOLUTE;
      }
      else {
        // Covers every raw value outside 0..15, including negative ones.
        reader.ThrowEnumException(typeof(global::Flux.PAbsoluteBinding), raw);
      }
      return result;
    }
    /// <summary>
    /// Serializes an animation event as at most one known field, the trigger as field 1, followed
    /// by any unknown fields kept from an earlier Read.
    /// </summary>
    private static void Write(global::Flux.PAnimationEvent animationEvent, global::ProtoBuf.ProtoWriter writer) {
      // Compares the exact runtime type, so an instance of a subclass is rejected rather than
      // written as a plain PAnimationEvent.
      if((((object)(animationEvent.GetType())) != ((object)(typeof(global::Flux.PAnimationEvent))))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Flux.PAnimationEvent), animationEvent.GetType());
      }
      // The trigger is written only when its Specified flag is set. An unset trigger is left out
      // of the output entirely, so after a round trip it reads back as unspecified rather than as
      // STAND_BY.
      if(animationEvent.trigger_nameSpecified) {
        global::Flux.PAnimationTrigger trigger = animationEvent.trigger_name;
        // The header is emitted before the trigger value is checked, and the value table matches
        // the standalone Write(PAnimationTrigger) further down.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((trigger == global::Flux.PAnimationTrigger.STAND_BY)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.STAND_BY)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.RUN)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.RUN)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.DEFENSE)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.DEFENSE)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.STIFF)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.STIFF)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.FLEE)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.FLEE)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.ATTACK_01)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.ATTACK_01)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.ATTACK_02)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.ATTACK_02)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.DEATH)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.DEATH)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.SKILL_01)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_01)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.SKILL_02)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_02)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.SKILL_03)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_03)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.SKILL_04)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_04)), writer);
        }
        else if((trigger == global::Flux.PAnimationTrigger.SKILL_05)) {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_05)), writer);
        }
        else {
          // Any trigger that is not one of the thirteen listed members lands here.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, trigger);
        }
      }
      // Writes back the raw bytes of fields that Read did not recognize, so unknown field numbers
      // survive a read-and-write cycle. They follow the known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(animationEvent, writer);
    }
    /// <summary>
    /// Merges fields into the given instance, or into a new one when it is null, reading until
    /// ReadFieldHeader returns zero at the end of the message. If field 1 appears twice, the later
    /// value wins. Any other field number goes to extension data. Empty input still returns a fresh
    /// instance with the trigger unspecified.
    /// </summary>
    private static global::Flux.PAnimationEvent Read(global::Flux.PAnimationEvent animationEvent, global::ProtoBuf.ProtoReader reader) {
      // Staging copy of the last parsed trigger. Only the assignment to the instance below matters
      // to callers.
      global::Flux.PAnimationTrigger trigger = default(global::Flux.PAnimationTrigger);
      int field;
      while((((field = reader.ReadFieldHeader()) > 0))) {
        if((field == 1)) {
          // The instance is created on the first field that needs it. NoteObject registers the new
          // object with the reader before any of its fields are filled.
          if((animationEvent == null)) {
            global::Flux.PAnimationEvent created = new global::Flux.PAnimationEvent();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            animationEvent = created;
          }
          global::Flux.PAnimationTrigger parsed = default(global::Flux.PAnimationTrigger);
          // Uses the same 0..12 table as the standalone Read(PAnimationTrigger). Both tables must
          // change together with the enum.
          int raw = reader.ReadInt32();
          if((raw == 0)) {
            parsed = global::Flux.PAnimationTrigger.STAND_BY;
          }
          else if((raw == 1)) {
            parsed = global::Flux.PAnimationTrigger.RUN;
          }
          else if((raw == 2)) {
            parsed = global::Flux.PAnimationTrigger.DEFENSE;
          }
          else if((raw == 3)) {
            parsed = global::Flux.PAnimationTrigger.STIFF;
          }
          else if((raw == 4)) {
            parsed = global::Flux.PAnimationTrigger.FLEE;
          }
          else if((raw == 5)) {
            parsed = global::Flux.PAnimationTrigger.ATTACK_01;
          }
          else if((raw == 6)) {
            parsed = global::Flux.PAnimationTrigger.ATTACK_02;
          }
          else if((raw == 7)) {
            parsed = global::Flux.PAnimationTrigger.DEATH;
          }
          else if((raw == 8)) {
            parsed = global::Flux.PAnimationTrigger.SKILL_01;
          }
          else if((raw == 9)) {
            parsed = global::Flux.PAnimationTrigger.SKILL_02;
          }
          else if((raw == 10)) {
            parsed = global::Flux.PAnimationTrigger.SKILL_03;
          }
          else if((raw == 11)) {
            parsed = global::Flux.PAnimationTrigger.SKILL_04;
          }
          else if((raw == 12)) {
            parsed = global::Flux.PAnimationTrigger.SKILL_05;
          }
          else {
            // Raw values outside 0..12 stop the read here, and the instance is left with whatever
            // earlier fields had set.
            reader.ThrowEnumException(typeof(global::Flux.PAnimationTrigger), raw);
          }
          trigger = parsed;
          // Setting the Specified flag marks the trigger as present, so a later Write emits it
          // even when it is STAND_BY, the value read from zero.
          animationEvent.trigger_name = trigger;
          animationEvent.trigger_nameSpecified = true;
          continue;
        }
        // Reached for every field number other than 1. The object must exist before unknown data
        // can be attached to it.
        if((animationEvent == null)) {
          global::Flux.PAnimationEvent created = new global::Flux.PAnimationEvent();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          animationEvent = created;
        }
        // Keeps the unrecognized field's bytes on the instance, so Write can append them later.
        reader.AppendExtensionData(animationEvent);
      }
      // Covers a message with no fields at all, so callers receive an object and never null.
      if((animationEvent == null)) {
        global::Flux.PAnimationEvent created = new global::Flux.PAnimationEvent();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        animationEvent = created;
      }
      return animationEvent;
    }
    /// <summary>
    /// Writes a bare trigger as field 1 with the same member table as the nested branch in
    /// Write(PAnimationEvent). Unlike that branch, it has no Specified check, so the field is
    /// written whenever the value is valid.
    /// </summary>
    private static void Write(global::Flux.PAnimationTrigger trigger, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if((trigger == global::Flux.PAnimationTrigger.STAND_BY)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.STAND_BY)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.RUN)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.RUN)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.DEFENSE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.DEFENSE)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.STIFF)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.STIFF)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.FLEE)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.FLEE)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.ATTACK_01)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.ATTACK_01)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.ATTACK_02)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.ATTACK_02)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.DEATH)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.DEATH)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.SKILL_01)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_01)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.SKILL_02)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_02)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.SKILL_03)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_03)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.SKILL_04)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_04)), writer);
      }
      else if((trigger == global::Flux.PAnimationTrigger.SKILL_05)) {
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::Flux.PAnimationTrigger.SKILL_05)), writer);
      }
      else {
        // Values outside the thirteen members throw here, after the header has been emitted.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, trigger);
      }
    }
    /// <summary>
    /// Reads one Int32 as a trigger. The caller must already have consumed the header, and the
    /// trigger argument is not read. Example: raw 7 gives DEATH, raw 12 gives SKILL_05, and raw 13
    /// throws.
    /// </summary>
    private static global::Flux.PAnimationTrigger Read(global::Flux.PAnimationTrigger trigger, global::ProtoBuf.ProtoReader reader) {
      global::Flux.PAnimationTrigger result = default(global::Flux.PAnimationTrigger);
      int raw = reader.ReadInt32();
      if((raw == 0)) {
        result = global::Flux.PAnimationTrigger.STAND_BY;
      }
      else if((raw == 1)) {
        result = global::Flux.PAnimationTrigger.RUN;
      }
      else if((raw == 2)) {
        result = global::Flux.PAnimationTrigger.DEFENSE;
      }
      else if((raw == 3)) {
        result = global::Flux.PAnimationTrigger.STIFF;
      }
      else if((raw == 4)) {
        result = global::Flux.PAnimationTrigger.FLEE;
      }
      else if((raw == 5)) {
        result = global::Flux.PAnimationTrigger.ATTACK_01;
      }
      else if((raw == 6)) {
        result = global::Flux.PAnimationTrigger.ATTACK_02;
      }
      else if((raw == 7)) {
        result = global::Flux.PAnimationTrigger.DEATH;
      }
      else if((raw == 8)) {
        result = global::Flux.PAnimationTrigger.SKILL_01;
      }
      else if((raw == 9)) {
        result = global::Flux.PAnimationTrigger.SKILL_02;
      }
      else if((raw == 10)) {
        result = global::Flux.PAnimationTrigger.SKILL_03;
      }
      else if((raw == 11)) {
        result = global::Flux.PAnimationTrigger.SKILL_04;
      }
      else if((raw == 12)) {
        result = global::Flux.PAnimationTrigger.SKILL_05;
      }
      else {
        reader.ThrowEnumException(typeof(global::Flux.PAnimationTrigger), raw);
      }
      // Reached only after a branch assigned a member, or if the enum exception above returns
      // instead of throwing.
      return result;
    }
    /// <summary>
    /// Writes up to four unsigned components as fields 1 to 4, in r, g, b, a order. A component is
    /// written only if its Specified flag is set, so a specified zero is written and an unspecified
    /// 200 is left out.
    /// </summary>
    private static void Write(global::Flux.PColour colour, global::ProtoBuf.ProtoWriter writer) {
      if((((object)(colour.GetType())) != ((object)(typeof(global::Flux.PColour))))) {
        // Subclasses of PColour are rejected by the exact type comparison.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Flux.PColour), colour.GetType());
      }
      if(colour.rSpecified) {
        uint red = colour.r;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Written as a varint: a component of 100 takes one byte after the header, while 255 needs
        // two because each byte carries seven bits.
        global::ProtoBuf.ProtoWriter.WriteUInt32(red, writer);
      }
      if(colour.gSpecified) {
        uint green = colour.g;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(green, writer);
      }
      if(colour.bSpecified) {
        uint blue = colour.b;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(blue, writer);
      }
      if(colour.aSpecified) {
        uint alpha = colour.a;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(alpha, writer);
      }
      // Unknown fields captured on read are appended after the four components.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(colour, writer);
    }
    /// <summary>
    /// Merges components into the given colour or a newly created one, setting each value together
    /// with its Specified flag. A component that is absent from the input keeps its earlier value
    /// and flag when an instance is passed in. A repeated field number overwrites the earlier
    /// value.
    /// </summary>
    private static global::Flux.PColour Read(global::Flux.PColour colour, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((((field = reader.ReadFieldHeader()) > 0))) {
        // Scratch slot reused by all four branches. Each branch copies it out before the next
        // field is read.
        uint component;
        if((field == 1)) {
          if((colour == null)) {
            global::Flux.PColour created = new global::Flux.PColour();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            colour = created;
          }
          // Reads the full unsigned 32-bit range, so values above 255 are kept as they are and not
          // clamped.
          component = reader.ReadUInt32();
          colour.r = component;
          // Setting the flag means that a component which was read, even as zero, is written again
          // by Write.
          colour.rSpecified = true;
          continue;
        }
        if((field == 2)) {
          if((colour == null)) {
            global::Flux.PColour created = new global::Flux.PColour();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            colour = created;
          }
          component = reader.ReadUInt32();
          colour.g = component;
          colour.gSpecified = true;
          continue;
        }
        if((field == 3)) {
          if((colour == null)) {
            global::Flux.PColour created = new global::Flux.PColour();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            colour = created;
          }
          component = reader.ReadUInt32();
          colour.b = component;
          colour.bSpecified = true;
          continue;
        }
        if((field == 4)) {
          if((colour == null)) {
            global::Flux.PColour created = new global::Flux.PColour();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            colour = created;
          }
          component = reader.ReadUInt32();
          colour.a = component;
          colour.aSpecified = true;
          continue;
        }
        // Field numbers above 4, or any other number, are not components and are kept as extension
        // data.
        if((colour == null)) {
          global::Flux.PColour created = new global::Flux.PColour();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          colour = created;
        }
        reader.AppendExtensionData(colour);
      }
      // An empty message yields a colour whose four Specified flags are all false, so Write emits
      // only its extension data.
      if((colour == null)) {
        global::Flux.PColour created = new global::Flux.PColour();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        colour = created;
      }
      return colour;
    }
    /// <summary>
    /// Writes the index unconditionally, then the optional type, start and duration, then each
    /// non-null nested event as a length-delimited sub-message under field numbers 5 to 19. Every
    /// nested event that is present is written; the code does not check how many are set at once.
    /// </summary>
    private static void Write(global::Flux.PEvent timelineEvent, global::ProtoBuf.ProtoWriter writer) {
      if((((object)(timelineEvent.GetType())) != ((object)(typeof(global::Flux.PEvent))))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Flux.PEvent), timelineEvent.GetType());
      }
      // The index has no Specified flag, so it is written even when it is zero.
      uint index = timelineEvent.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(index, writer);
      // Both tests must pass: a specified but null string is skipped, and so is a non-null string
      // whose flag is clear.
      if((timelineEvent.event_typeSpecified && ((timelineEvent.event_type != null)))) {
        string eventType = timelineEvent.event_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Written as a length-prefixed UTF-8 string under the String wire type, which protobuf
        // uses for every length-delimited value.
        global::ProtoBuf.ProtoWriter.WriteString(eventType, writer);
      }
      if(timelineEvent.startSpecified) {
        uint start = timelineEvent.start;
        // Start and duration are plain unsigned varints and are each written only when their own
        // flag is set.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(start, writer);
      }
      if(timelineEvent.durationSpecified) {
        uint duration = timelineEvent.duration;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(duration, writer);
      }
      // The property is read once into a local, so the null test and the write use the same
      // reference.
      global::Flux.PAnimationEvent animationEvent = timelineEvent.animation_event;
      if((animationEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        // StartSubItem reserves room for the nested message's length and returns a token.
        // EndSubItem with that same token fills in the length. The pairs must close in the order
        // they opened, so a nested Write cannot leave a sub-item open.
        global::ProtoBuf.SubItemToken animationToken = global::ProtoBuf.ProtoWriter.StartSubItem(animationEvent, writer);
        // Resolves to the Write(PAnimationEvent) overload above, which performs its own exact-type
        // check on the nested object.
        global::DorneLix.FrameworkSerializer.Write(animationEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(animationToken, writer);
      }
      global::Flux.PTransformPositionEvent positionEvent = timelineEvent.transform_position_event;
      if((positionEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken positionToken = global::ProtoBuf.ProtoWriter.StartSubItem(positionEvent, writer);
        // Each nested event type is encoded by the Write overload matching its static type, using
        // the same start-write-end pattern.
        global::DorneLix.FrameworkSerializer.Write(positionEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(positionToken, writer);
      }
      global::Flux.PTransformRotationEvent rotationEvent = timelineEvent.transform_rotation_event;
      if((rotationEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken rotationToken = global::ProtoBuf.ProtoWriter.StartSubItem(rotationEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(rotationEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(rotationToken, writer);
      }
      global::Flux.PTransformScaleEvent scaleEvent = timelineEvent.transform_scale_event;
      if((scaleEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken scaleToken = global::ProtoBuf.ProtoWriter.StartSubItem(scaleEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(scaleEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(scaleToken, writer);
      }
      global::Flux.PTransformLookAtEvent lookAtEvent = timelineEvent.transform_lookat_event;
      if((lookAtEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken lookAtToken = global::ProtoBuf.ProtoWriter.StartSubItem(lookAtEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(lookAtEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(lookAtToken, writer);
      }
      global::Flux.PTransformAnchorEvent anchorEvent = timelineEvent.transform_anchor_event;
      if((anchorEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken anchorToken = global::ProtoBuf.ProtoWriter.StartSubItem(anchorEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(anchorEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(anchorToken, writer);
      }
      global::Flux.PGameObjectSetActiveEvent setActiveEvent = timelineEvent.gameobject_setactive_event;
      if((setActiveEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken setActiveToken = global::ProtoBuf.ProtoWriter.StartSubItem(setActiveEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(setActiveEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(setActiveToken, writer);
      }
      global::Flux.PGameObjectSetParentEvent setParentEvent = timelineEvent.gameobject_setparent_event;
      if((setParentEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken setParentToken = global::ProtoBuf.ProtoWriter.StartSubItem(setParentEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(setParentEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(setParentToken, writer);
      }
      global::Flux.PPlayParticleEvent particleEvent = timelineEvent.play_particle_event;
      if((particleEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken particleToken = global::ProtoBuf.ProtoWriter.StartSubItem(particleEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(particleEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(particleToken, writer);
      }
      global::Flux.PPlayAudioEvent audioEvent = timelineEvent.play_audio_event;
      if((audioEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken audioToken = global::ProtoBuf.ProtoWriter.StartSubItem(audioEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(audioEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(audioToken, writer);
      }
      // Field 15, like the others from 5 onward, is skipped entirely when null, so a reader sees
      // no trace of an absent nested event.
      global::Flux.PHitEvent hitEvent = timelineEvent.hit_event;
      if((hitEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken hitToken = global::ProtoBuf.ProtoWriter.StartSubItem(hitEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(hitEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(hitToken, writer);
      }
      global::Flux.PTimeEvent timeEvent = timelineEvent.time_event;
      if((timeEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken timeToken = global::ProtoBuf.ProtoWriter.StartSubItem(timeEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(timeEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(timeToken, writer);
      }
      global::Flux.PGhostEvent ghostEvent = timelineEvent.ghost_event;
      if((ghostEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken ghostToken = global::ProtoBuf.ProtoWriter.StartSubItem(ghostEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(ghostEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(ghostToken, writer);
      }
      // Field 18 carries the physics event. Field numbers 5 to 19 must stay aligned with whatever
      // Read handles them.
      global::Flux.PPhysics2DEvent physicsEvent = timelineEvent.physics2d_event;
      if((physicsEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken physicsToken = global::ProtoBuf.ProtoWriter.StartSubItem(physicsEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(physicsEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(physicsToken, writer);
      }
      global::Flux.PShakeEvent shakeEvent = timelineEvent.shake_event;
      if((shakeEvent != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken shakeToken = global::ProtoBuf.ProtoWriter.StartSubItem(shakeEvent, writer);
        global::DorneLix.FrameworkSerializer.Write(shakeEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(shakeToken, writer);
      }
      // Extension data comes last, after the known field 19, and restores any fields this method
      // does not know by number.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(timelineEvent, writer);
    }
  }
}
