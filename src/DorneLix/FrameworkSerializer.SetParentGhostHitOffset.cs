/*
 * Serializes and deserializes several Flux event messages and one enum in protobuf wire format, as
 * part of a protobuf-net TypeModel. Each message Read loops over field headers until the reader
 * reports none left, creates its object lazily and registers it with NoteObject, decodes each
 * known field, and keeps unknown fields as extension data. Nested messages are read and written
 * between StartSubItem and EndSubItem calls that hand off to other Read and Write overloads of
 * this class. Each message Write rejects subclasses, emits only fields whose Specified flag is set
 * or whose reference is non-null, and ends by appending the stored extension data.
 */
namespace DorneLix {
  public sealed partial class FrameworkSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given event from the current message, or builds a new one when instance is null,
    /// and returns it. Fields 1 and 6 are enum bindings, 2 and 3 are nested points, 4 is a string
    /// path and 5 is the reference type. Fields already set on a non-null instance and absent from
    /// the stream are left as they were. The loop stops when ReadFieldHeader returns zero, which is
    /// the end of this message or sub-item.
    /// </summary>
    private static global::Flux.PGameObjectSetParentEvent Read(global::Flux.PGameObjectSetParentEvent instance, global::ProtoBuf.ProtoReader source) {
      // These three locals hold the decoded enum for the current field; each enum case either
      // assigns them or throws before the value is copied onto the instance, so their default
      // values are never stored.
      global::Flux.PRelativeBinding binding_set_parent_relative = default(global::Flux.PRelativeBinding);
      global::Flux.PReferenceType reference_type = default(global::Flux.PReferenceType);
      global::Flux.PAbsoluteBinding binding_set_parent_absolute = default(global::Flux.PAbsoluteBinding);
      int fieldNumber;
      // Each iteration handles one field; a field number that appears twice is processed twice,
      // and for scalars the later value wins.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        int t;
        switch (fieldNumber) {
          case 1:
            // The object is created only once the first field arrives, and NoteObject tells the
            // reader about it before any field is stored on it.
            if (instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
            // The wire value does not follow the member names in order: 0 to 3 are SOURCE, TARGET,
            // WORLD and CAMERA, 4 to 13 are HOOK to HOOK_9, 14 to 22 are TARGET_1 to TARGET_9, and
            // 23 to 112 are HOOK_10 to HOOK_99. For example wire 23 gives HOOK_10, not TARGET_1,
            // so a member's number cannot be derived from its suffix.
            t = source.ReadInt32();
            switch(t) {
              case 0: binding_set_parent_relative = global::Flux.PRelativeBinding.SOURCE; break;
              case 1: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET; break;
              case 2: binding_set_parent_relative = global::Flux.PRelativeBinding.WORLD; break;
              case 3: binding_set_parent_relative = global::Flux.PRelativeBinding.CAMERA; break;
              case 4: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK; break;
              case 5: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_1; break;
              case 6: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_2; break;
              case 7: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_3; break;
              case 8: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_4; break;
              case 9: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_5; break;
              case 10: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_6; break;
              case 11: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_7; break;
              case 12: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_8; break;
              case 13: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_9; break;
              case 14: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_1; break;
              case 15: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_2; break;
              case 16: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_3; break;
              case 17: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_4; break;
              case 18: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_5; break;
              case 19: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_6; break;
              case 20: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_7; break;
              case 21: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_8; break;
              case 22: binding_set_parent_relative = global::Flux.PRelativeBinding.TARGET_9; break;
              case 23: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_10; break;
              case 24: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_11; break;
              case 25: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_12; break;
              case 26: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_13; break;
              case 27: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_14; break;
              case 28: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_15; break;
              case 29: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_16; break;
              case 30: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_17; break;
              case 31: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_18; break;
              case 32: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_19; break;
              case 33: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_20; break;
              case 34: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_21; break;
              case 35: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_22; break;
              case 36: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_23; break;
              case 37: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_24; break;
              case 38: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_25; break;
              case 39: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_26; break;
              case 40: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_27; break;
              case 41: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_28; break;
              case 42: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_29; break;
              case 43: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_30; break;
              case 44: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_31; break;
              case 45: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_32; break;
              case 46: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_33; break;
              case 47: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_34; break;
              case 48: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_35; break;
              case 49: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_36; break;
              case 50: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_37; break;
              case 51: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_38; break;
              case 52: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_39; break;
              case 53: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_40; break;
              case 54: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_41; break;
              case 55: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_42; break;
              case 56: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_43; break;
              case 57: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_44; break;
              case 58: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_45; break;
              case 59: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_46; break;
              case 60: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_47; break;
              case 61: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_48; break;
              case 62: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_49; break;
              case 63: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_50; break;
              case 64: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_51; break;
              case 65: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_52; break;
              case 66: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_53; break;
              case 67: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_54; break;
              case 68: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_55; break;
              case 69: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_56; break;
              case 70: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_57; break;
              case 71: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_58; break;
              case 72: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_59; break;
              case 73: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_60; break;
              case 74: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_61; break;
              case 75: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_62; break;
              case 76: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_63; break;
              case 77: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_64; break;
              case 78: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_65; break;
              case 79: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_66; break;
              case 80: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_67; break;
              case 81: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_68; break;
              case 82: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_69; break;
              case 83: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_70; break;
              case 84: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_71; break;
              case 85: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_72; break;
              case 86: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_73; break;
              case 87: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_74; break;
              case 88: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_75; break;
              case 89: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_76; break;
              case 90: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_77; break;
              case 91: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_78; break;
              case 92: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_79; break;
              case 93: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_80; break;
              case 94: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_81; break;
              case 95: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_82; break;
              case 96: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_83; break;
              case 97: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_84; break;
              case 98: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_85; break;
              case 99: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_86; break;
              case 100: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_87; break;
              case 101: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_88; break;
              case 102: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_89; break;
              case 103: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_90; break;
              case 104: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_91; break;
              case 105: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_92; break;
              case 106: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_93; break;
              case 107: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_94; break;
              case 108: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_95; break;
              case 109: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_96; break;
              case 110: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_97; break;
              case 111: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_98; break;
              case 112: binding_set_parent_relative = global::Flux.PRelativeBinding.HOOK_99; break;
              // Any value outside 0 to 112 goes to ThrowEnumException, which raises an error
              // naming the enum type and the value, so the assignments after this switch are not
              // reached for it.
              default: source.ThrowEnumException(typeof(global::Flux.PRelativeBinding), t); break;
            }
            // The Specified flag is set as well as the value, so a decoded SOURCE (wire 0) is
            // still known to have been present and not merely defaulted.
            instance.binding_set_parent_relative = binding_set_parent_relative;
            instance.binding_set_parent_relativeSpecified = true;
            continue;
          case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
            // The current offset is passed into the nested Read so that, in the same way as the
            // Read overloads in this class, a non-null object is filled in place and a null one
            // leads to a new object.
            global::Flux.PPoint3 vector = instance.binding_in_parent_position_offset;
            // StartSubItem reads the length prefix and limits the reader to the nested message; it
            // must be paired with the EndSubItem below, or later fields would be read from the
            // wrong position.
            global::ProtoBuf.SubItemToken binding_in_parent_position_offsetSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Flux.PPoint3 binding_in_parent_position_offset = global::DorneLix.FrameworkSerializer.Read(vector, source);
            global::ProtoBuf.ProtoReader.EndSubItem(binding_in_parent_position_offsetSubItemToken, source);
            // The field is replaced only when the nested Read returns an object, so a null result
            // keeps whatever offset the instance already had.
            if (binding_in_parent_position_offset != null) instance.binding_in_parent_position_offset = binding_in_parent_position_offset;
            continue;
          case 3:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
            // Field 3 follows the same sub-item pattern as field 2, applied to the rotation offset
            // instead of the position offset.
            global::Flux.PPoint3 vector2 = instance.binding_in_parent_rotation_offset;
            global::ProtoBuf.SubItemToken binding_in_parent_rotation_offsetSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Flux.PPoint3 binding_in_parent_rotation_offset = global::DorneLix.FrameworkSerializer.Read(vector2, source);
            global::ProtoBuf.ProtoReader.EndSubItem(binding_in_parent_rotation_offsetSubItemToken, source);
            if (binding_in_parent_rotation_offset != null) instance.binding_in_parent_rotation_offset = binding_in_parent_rotation_offset;
            continue;
          case 4:
            if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
            // The path is stored only when non-null, but the Specified flag below is set either
            // way.
            string binding_in_parent_path = source.ReadString();
            if (binding_in_parent_path != null) instance.binding_in_parent_path = binding_in_parent_path;
            instance.binding_in_parent_pathSpecified = true;
            continue;
          case 5:
            if (instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
            // Wire 0 maps to RELATIVE and 1 to ABSOLUTE; any other value goes to
            // ThrowEnumException.
            t = source.ReadInt32();
            switch(t) {
              case 0: reference_type = global::Flux.PReferenceType.RELATIVE; break;
              case 1: reference_type = global::Flux.PReferenceType.ABSOLUTE; break;
              default: source.ThrowEnumException(typeof(global::Flux.PReferenceType), t); break;
            }
            instance.reference_type = reference_type;
            instance.reference_typeSpecified = true;
            continue;
          case 6:
            if (instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
            // Unlike the relative binding, these wire values follow the declared order: 0 to 5 are
            // the source, target, world, camera and two group-center bindings, 6 to 14 are
            // TARGET_1 to TARGET_9 (wire 10 gives TARGET_5), and 15 is POINT_ABSOLUTE.
            t = source.ReadInt32();
            switch(t) {
              case 0: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.SOURCE_ABSOLUTE; break;
              case 1: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_ABSOLUTE; break;
              case 2: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.WORLD_ABSOLUTE; break;
              case 3: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.CAMERA_ABSOLUTE; break;
              case 4: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE; break;
              case 5: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE; break;
              case 6: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_1_ABSOLUTE; break;
              case 7: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_2_ABSOLUTE; break;
              case 8: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_3_ABSOLUTE; break;
              case 9: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_4_ABSOLUTE; break;
              case 10: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_5_ABSOLUTE; break;
              case 11: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_6_ABSOLUTE; break;
              case 12: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_7_ABSOLUTE; break;
              case 13: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_8_ABSOLUTE; break;
              case 14: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.TARGET_9_ABSOLUTE; break;
              case 15: binding_set_parent_absolute = global::Flux.PAbsoluteBinding.POINT_ABSOLUTE; break;
              // Values above 15 or below 0 end here and raise an enum error for PAbsoluteBinding.
              default: source.ThrowEnumException(typeof(global::Flux.PAbsoluteBinding), t); break;
            }
            instance.binding_set_parent_absolute = binding_set_parent_absolute;
            instance.binding_set_parent_absoluteSpecified = true;
            continue;
          // An unknown field number is copied into the instance's extension data, so the Write
          // side can emit it again unchanged; the break only leaves the switch and the loop moves
          // on to the next header.
          default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message still yields a new default event, so callers get a non-null result even
      // when no field was read.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetParentEvent(), source);
      return instance;
    }
    /// <summary>
    /// Writes the ghost event's fields in field-number order: 1 is intensity as a fixed 32-bit
    /// float, 2 is the colour as a length-delimited nested message, and 3 is auto_disappear as a
    /// varint boolean.
    /// </summary>
    private static void Write(global::Flux.PGhostEvent instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact PGhostEvent type is accepted; an instance of a subclass goes to
      // ThrowUnexpectedSubtype instead of being written with its extra members dropped.
      if(object.ReferenceEquals(instance.GetType(), typeof(global::Flux.PGhostEvent))) {}
      else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Flux.PGhostEvent), instance.GetType());
      // Intensity is emitted only when its Specified flag is set, so an unset intensity and a set
      // value of 0 stay distinguishable on the wire.
      if(instance.intensitySpecified) {
        float value = instance.intensity;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
      }
      global::Flux.PColour colour = instance.colour;
      // The colour has no Specified flag; its presence is decided by the reference alone, and a
      // null colour writes nothing for field 2.
      if (colour != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem wrap the nested write so that the colour's length prefix
        // matches the bytes Write(PColour) produces between them.
        global::ProtoBuf.SubItemToken colourToken = global::ProtoBuf.ProtoWriter.StartSubItem(colour, dest);
        global::DorneLix.FrameworkSerializer.Write(colour, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(colourToken, dest);
      }
      if(instance.auto_disappearSpecified) {
        bool value = instance.auto_disappear;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
      }
      // Extension data captured by Read is written last, after every known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills or creates a ghost event from the current message, mirroring Write: field 1 as a
    /// float, field 2 as a nested colour and field 3 as a boolean, with unknown fields kept as
    /// extension data.
    /// </summary>
    private static global::Flux.PGhostEvent Read(global::Flux.PGhostEvent instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGhostEvent(), source);
            // ReadSingle matches the Fixed32 wire type used by Write for field 1.
            instance.intensity = source.ReadSingle();
            instance.intensitySpecified = true;
            continue;
          case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGhostEvent(), source);
            // The current colour is handed to the nested Read so it can be filled in place; if
            // that Read returns null, the existing colour is kept by the check below.
            global::Flux.PColour existingColour = instance.colour;
            global::ProtoBuf.SubItemToken colourSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Flux.PColour colour = global::DorneLix.FrameworkSerializer.Read(existingColour, source);
            global::ProtoBuf.ProtoReader.EndSubItem(colourSubItemToken, source);
            if (colour != null) instance.colour = colour;
            continue;
          case 3:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGhostEvent(), source);
            // Setting auto_disappearSpecified here lets a decoded false be written back out, since
            // Write checks only the flag.
            instance.auto_disappear = source.ReadBoolean();
            instance.auto_disappearSpecified = true;
            continue;
          default:
            // Unknown fields are stored so that Write can append them again.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGhostEvent(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With no fields in the stream, a new default ghost event is still returned.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGhostEvent(), source);
      return instance;
    }
    /// <summary>
    /// Writes weight as field 1 and dmg as field 2, each as an unsigned varint, after rejecting
    /// subclasses in the same way as the ghost event writer.
    /// </summary>
    private static void Write(global::Flux.PHitEvent instance, global::ProtoBuf.ProtoWriter dest) {
      if(object.ReferenceEquals(instance.GetType(), typeof(global::Flux.PHitEvent))) {}
      else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Flux.PHitEvent), instance.GetType());
      // Each field is written only when its Specified flag is set, so a weight of 0 with the flag
      // set is still emitted.
      if(instance.weightSpecified) {
        uint value = instance.weight;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
      }
      if(instance.dmgSpecified) {
        uint value = instance.dmg;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
      }
      // Unknown fields kept by Read follow the two known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills or creates a hit event, reading fields 1 and 2 as unsigned 32-bit varints and setting
    /// each Specified flag so the values are written back.
    /// </summary>
    private static global::Flux.PHitEvent Read(global::Flux.PHitEvent instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PHitEvent(), source);
            instance.weight = source.ReadUInt32();
            instance.weightSpecified = true;
            continue;
          case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PHitEvent(), source);
            instance.dmg = source.ReadUInt32();
            instance.dmgSpecified = true;
            continue;
          default:
            // Unknown fields are stored as extension data and the loop continues.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PHitEvent(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      // A hit event with no fields still comes back as a new object.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PHitEvent(), source);
      return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 with a varint holding its wire number: FORWARD is 0, FIXED is 1,
    /// and the USE_ values run from USE_SOURCE_RELATIVE at 2 to USE_POINT_ABSOLUTE at 6, so
    /// USE_TARGET_RELATIVE writes 4.
    /// </summary>
    private static void Write(global::Flux.POffsetNormalizeType instance, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(instance) {
        case global::Flux.POffsetNormalizeType.FORWARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
        case global::Flux.POffsetNormalizeType.FIXED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
        case global::Flux.POffsetNormalizeType.USE_SOURCE_RELATIVE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
        case global::Flux.POffsetNormalizeType.USE_SOURCE_ABSOLUTE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
        case global::Flux.POffsetNormalizeType.USE_TARGET_RELATIVE:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
        case global::Flux.POffsetNormalizeType.USE_TARGET_ABSOLUTE:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
        case global::Flux.POffsetNormalizeType.USE_POINT_ABSOLUTE:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
        default:
        // A value that matches no named member, for example an integer cast to this enum, is
        // reported through ThrowEnumException instead of being written.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
        break;
      }
    }
    /// <summary>
    /// Reads one int32 and maps it to a member using the same numbering as Write; the result
    /// depends only on the value read.
    /// </summary>
    private static global::Flux.POffsetNormalizeType Read(global::Flux.POffsetNormalizeType instance, global::ProtoBuf.ProtoReader source) {
      global::Flux.POffsetNormalizeType result;
      int value = source.ReadInt32();
      switch(value) {
        case 0:
        result = global::Flux.POffsetNormalizeType.FORWARD;
        break;
        case 1:
        result = global::Flux.POffsetNormalizeType.FIXED;
        break;
        case 2:
        result = global::Flux.POffsetNormalizeType.USE_SOURCE_RELATIVE;
        break;
        case 3:
        result = global::Flux.POffsetNormalizeType.USE_SOURCE_ABSOLUTE;
        break;
        case 4:
        result = global::Flux.POffsetNormalizeType.USE_TARGET_RELATIVE;
        break;
        case 5:
        result = global::Flux.POffsetNormalizeType.USE_TARGET_ABSOLUTE;
        break;
        case 6:
        result = global::Flux.POffsetNormalizeType.USE_POINT_ABSOLUTE;
        break;
        default:
        // Values outside 0 to 6 raise an enum error for POffsetNormalizeType.
        source.ThrowEnumException(typeof(global::Flux.POffsetNormalizeType), value);
        // C# definite assignment requires result to be set on this path even though the call above
        // raises an error.
        result = global::Flux.POffsetNormalizeType.FORWARD;
        break;
      }
      return result;
    }
  }

}
