/*
 * Serializes a set-parent event into a protobuf stream by hand, writing fields 1 to 6 in ascending
 * order and then any extension data stored on the object. Enum fields are mapped case by case to
 * wire integers. The two point fields are written as nested length-delimited messages through
 * another Write overload, bracketed by StartSubItem and EndSubItem. Scalar fields are gated on
 * companion Specified flags, point fields on null. Unknown enum values make the writer throw,
 * except for one range of relative-binding values that is passed through as raw integers.
 */
namespace DorneLix {
    #pragma warning disable 1591, 0612
      using System;

    public sealed partial class FrameworkSerializer : ProtoBuf.Meta.TypeModel {
          #region PGameObjectSetParentEvent
      /// <summary>
      /// Writes each field as a header followed by its value; nothing is returned and all output
      /// goes to the shared writer passed in.
      /// </summary>
      private static void Write(global::Flux.PGameObjectSetParentEvent obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance throws here, before any field
        // reaches the writer.
        if (obj.GetType() != typeof(global::Flux.PGameObjectSetParentEvent)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Flux.PGameObjectSetParentEvent), obj.GetType());
        }
        // Whether the field is written depends on the Specified flag, not on the value. SOURCE,
        // which is 0, is still sent when specified, and a nonzero value is dropped when not
        // specified.
        global::Flux.PRelativeBinding relativeBinding = obj.binding_set_parent_relative; if (obj.binding_set_parent_relativeSpecified) {
          // The header goes out before the value, so the switch below must write exactly one
          // varint or throw.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          // Each named member maps to its listed position, 0 to 26, regardless of its underlying
          // enum value; for example TARGET_1 is always written as 14.
          switch (relativeBinding) {
            case global::Flux.PRelativeBinding.SOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::Flux.PRelativeBinding.TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::Flux.PRelativeBinding.WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::Flux.PRelativeBinding.CAMERA: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::Flux.PRelativeBinding.HOOK: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::Flux.PRelativeBinding.HOOK_1: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::Flux.PRelativeBinding.HOOK_2: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::Flux.PRelativeBinding.HOOK_3: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::Flux.PRelativeBinding.HOOK_4: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::Flux.PRelativeBinding.HOOK_5: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::Flux.PRelativeBinding.HOOK_6: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::Flux.PRelativeBinding.HOOK_7: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case global::Flux.PRelativeBinding.HOOK_8: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::Flux.PRelativeBinding.HOOK_9: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::Flux.PRelativeBinding.TARGET_1: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::Flux.PRelativeBinding.TARGET_2: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case global::Flux.PRelativeBinding.TARGET_3: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case global::Flux.PRelativeBinding.TARGET_4: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case global::Flux.PRelativeBinding.TARGET_5: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case global::Flux.PRelativeBinding.TARGET_6: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case global::Flux.PRelativeBinding.TARGET_7: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case global::Flux.PRelativeBinding.TARGET_8: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case global::Flux.PRelativeBinding.TARGET_9: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case global::Flux.PRelativeBinding.HOOK_10: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case global::Flux.PRelativeBinding.HOOK_11: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case global::Flux.PRelativeBinding.HOOK_12: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case global::Flux.PRelativeBinding.HOOK_13: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            default:
                  // Unnamed values between 27 and 112 inclusive are passed through unchanged; for
                  // example a cast value 40 is written as 40, while 113 or a negative value
                  // throws.
                  if ((int) relativeBinding >= 27 && (int) relativeBinding <= 112) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) relativeBinding, writer);
                  } else {
                    // The field 1 header is already in the writer when this throws, so the output
                    // is left incomplete.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, relativeBinding);
                  }
                  break;
          }
        }
        
        // There is no Specified flag for the point fields; a null offset omits field 2 entirely,
        // header included.
        global::Flux.PPoint3 positionOffset = obj.binding_in_parent_position_offset; if (positionOffset != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // The token from StartSubItem must be handed to the matching EndSubItem, which closes
          // the length-delimited field around whatever the nested Write emits.
          global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(positionOffset, writer);
          // Overload resolution on the PPoint3 argument picks the point writer, not this method.
          Write(positionOffset, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        };
        // Same null-gated nested write as the position offset, under field number 3.
        global::Flux.PPoint3 rotationOffset = obj.binding_in_parent_rotation_offset; if (rotationOffset != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rotationOffset, writer);
          Write(rotationOffset, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        };
        // The flag and a non-null value are both required; a specified but null path writes
        // nothing, while a specified empty string is still written as a zero-length string.
        string path = obj.binding_in_parent_path; if (obj.binding_in_parent_pathSpecified) {
          if (path != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(path, writer);
          }
        }
        // Only RELATIVE and ABSOLUTE are accepted; any other value throws after the field 5 header
        // is written.
        global::Flux.PReferenceType referenceType = obj.reference_type; if (obj.reference_typeSpecified) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          switch (referenceType) {
            case global::Flux.PReferenceType.RELATIVE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::Flux.PReferenceType.ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, referenceType); break;
          }
        }
        
        // The sixteen named values map to 0 through 15 in listed order; unlike field 1 there is no
        // pass-through range, so any other value throws.
        global::Flux.PAbsoluteBinding absoluteBinding = obj.binding_set_parent_absolute; if (obj.binding_set_parent_absoluteSpecified) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          switch (absoluteBinding) {
            case global::Flux.PAbsoluteBinding.SOURCE_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::Flux.PAbsoluteBinding.WORLD_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::Flux.PAbsoluteBinding.CAMERA_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::Flux.PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_1_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_2_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_3_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_4_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_5_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_6_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_7_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_8_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::Flux.PAbsoluteBinding.TARGET_9_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::Flux.PAbsoluteBinding.POINT_ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, absoluteBinding); break;
          }
        }
        // Runs after all known fields, so any extension data held by the object follows them in
        // the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
          
          #endregion
    }

  #pragma warning restore 1591, 0612
}
