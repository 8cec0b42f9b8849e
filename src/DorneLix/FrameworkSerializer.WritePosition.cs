#pragma warning disable 671, 612

namespace DorneLix {
  
  public sealed partial class FrameworkSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Writes only the body fields of one PPosition, with no outer header or length prefix of its
    /// own. When a PPosition is nested inside another message, the caller has to write that field
    /// header and open a sub-item, the same pattern this method uses for offset further down.
    /// objectValue must not be null: calling GetType on null throws a NullReferenceException before
    /// anything reaches the writer. The writer is shared and stateful, so the bytes from each call
    /// follow directly after whatever was written before it.
    /// </summary>
    private static void Write(global::Flux.PPosition objectValue, global::ProtoBuf.ProtoWriter writer)
    {
      // GetType gives the exact runtime type, so this comparison is an exact match, not an
      // is-test. An instance of any class derived from PPosition fails it, even though such an
      // instance could be assigned to the parameter.
      var type = objectValue.GetType();
      if (type != typeof(global::Flux.PPosition))
      {
          // The subtype check runs before any field header is written. An object rejected here
          // therefore adds no bytes to the writer; the exception thrown by this type-model helper
          // simply propagates to the caller.
          ThrowUnexpectedSubtype(typeof(global::Flux.PPosition), type);
      }
      // Each enum field is present only when its Specified flag is set, whatever its value. When
      // the flag is false nothing is written, not even a header, so a reader can tell an unset
      // field from an explicit zero such as RELATIVE. If the flag is cleared while a value is still
      // held, that value does not reach the output.
      if(objectValue.reference_typeSpecified)
        {
            // The property is read once into a local, so the switch below and the value passed to
            // any enum exception are the same reading.
            var value = objectValue.reference_type;
            // The header is written before the switch chooses a number. A value that then falls
            // through to default has already put its header byte into the writer by the time the
            // exception is raised.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The wire number comes from each case label, not from the enum member's own integer
            // value. Reordering or renumbering the C# enum leaves the bytes unchanged, while
            // editing a case here changes what readers see.
            switch(value)
            {
            // RELATIVE goes out as an explicit 0, giving the two bytes 0x08 and 0x00. This happens
            // only when the flag is set; otherwise field 1 is absent.
            case global::Flux.PReferenceType.RELATIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // An explicit ABSOLUTE produces the two bytes 0x08 and 0x01.
            case global::Flux.PReferenceType.ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            // This is reached by any value of the enum type without a case, for example an integer
            // cast to PReferenceType. ThrowEnumException throws, so the break after it is never
            // reached, and the field header above is left in the writer with no value following
            // it.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    // Field 2 is a varint with wire numbers 0 to 112. All of them are below 128, so each takes
    // exactly one byte. For example, HOOK_99 is written as header byte 0x10 ((2 <<
    // 3) | 0) followed by value byte 0x70 (112). A member numbered 128 or higher would need two
    // value bytes.
    if(objectValue.relativeSpecified)
        {
            // As in field 1, the local holds a single read of the property that the switch then
            // uses.
            var value = objectValue.relative;
            // The header goes out before the value is checked, so an unmapped value leaves header
            // byte 0x10 in the writer ahead of the exception.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch(value)
            {
            // SOURCE is the zero value for this field. With the flag set it still
            // produces 0x10 then 0x00 rather than being left out.
            case global::Flux.PRelativeBinding.SOURCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // TARGET is written as 1, so an explicit TARGET gives the bytes 0x10 and 0x01.
            case global::Flux.PRelativeBinding.TARGET:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Flux.PRelativeBinding.WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Flux.PRelativeBinding.CAMERA:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            // The numbered hooks do not use their own suffix as the wire number. HOOK itself takes
            // 4, so HOOK_n for n from 1 to 9 is written as n + 4. For example, HOOK_1 is 5 and
            // HOOK_9 is 13.
            case global::Flux.PRelativeBinding.HOOK_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_5:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_6:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_7:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_8:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_9:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            // The first run of targets follows straight after HOOK_9. TARGET_n for n from 1 to 9
            // is written as n + 13, so TARGET_1 is 14 and TARGET_9 is 22. The base TARGET keeps
            // its own earlier number, 1.
            case global::Flux.PRelativeBinding.TARGET_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_5:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_6:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_7:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_8:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_9:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            // Hook numbering picks up again after TARGET_9. HOOK_n for n from 10 to 99 is written
            // as n + 13, so HOOK_10 is 23 and HOOK_50 is 63. This offset differs from the n + 4
            // used for HOOK_1 to HOOK_9, so a single formula does not cover every hook.
            case global::Flux.PRelativeBinding.HOOK_10:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_11:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_12:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_13:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_14:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_15:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_16:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_17:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_19:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_20:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_21:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_22:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_23:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_24:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_25:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_26:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_27:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_28:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_29:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_30:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_31:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_32:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_33:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_34:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_35:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_36:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_37:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_38:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_39:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_40:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_41:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_42:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_43:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_44:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_45:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_46:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_47:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_48:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_49:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_51:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_52:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_53:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_54:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_55:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_56:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_57:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_58:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_59:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_60:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_61:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_62:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_63:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_64:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_65:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_66:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_67:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_68:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_69:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_70:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_71:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_72:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_73:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_74:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_75:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_76:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_77:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_78:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_79:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_80:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_81:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_82:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_83:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_84:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_85:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_86:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            // HOOK_87 is the first member whose wire number has three decimal digits, 100 or 0x64.
            // It still fits in a single varint byte after header 0x10.
            case global::Flux.PRelativeBinding.HOOK_87:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_88:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_89:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_91:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_92:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_93:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_94:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_95:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_96:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_97:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_98:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_99:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            // Any PRelativeBinding value without a case above throws here. That includes a value
            // outside the enum's named members. The 0x10 header has already been written at this
            // point.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    // Field 3 uses its own numbering, separate from fields 2 and 7.
    // TARGET_ABSOLUTE is written as 1 here, and TARGET_8_ABSOLUTE as 13.
    // Copying a case between these switches would change what a stored value means. Values 0 to 15
    // each fit in one byte after header byte 0x18.
    if(objectValue.absoluteSpecified)
        {
            // The local holds one read of the absolute property for the switch below.
            var value = objectValue.absolute;
            // Field 3 is a varint field; its header is written before the switch validates the
            // value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch(value)
            {
            // SOURCE_ABSOLUTE is this field's zero. With absoluteSpecified set it still produces
            // 0x18 and then 0x00; it is not dropped.
            case global::Flux.PAbsoluteBinding.SOURCE_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Flux.PAbsoluteBinding.WORLD_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Flux.PAbsoluteBinding.CAMERA_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            // The two group-center members take 4 and 5, between CAMERA_ABSOLUTE and the numbered
            // targets. This shifts all the numbered absolute targets up by five.
            case global::Flux.PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            // TARGET_n_ABSOLUTE for n from 1 to 9 is written as n + 5. For example,
            // TARGET_1_ABSOLUTE is 6 and TARGET_9_ABSOLUTE is 14. The relative TARGET_n in fields
            // 2 and 7 use n + 13 instead.
            case global::Flux.PAbsoluteBinding.TARGET_1_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_2_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_3_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_4_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_5_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_6_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_7_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_8_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::Flux.PAbsoluteBinding.TARGET_9_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            // POINT_ABSOLUTE is the highest number in this field, 15, so it encodes as 0x18 and
            // then 0x0F.
            case global::Flux.PAbsoluteBinding.POINT_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            // An unmapped PAbsoluteBinding value throws here, after header 0x18 has already been
            // written.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    // Field 4 has only two values. LOCAL_SPACE is written as 0, so with the flag set it still
    // produces two bytes, 0x20 then 0x00, rather than being left out.
    if(objectValue.space_typeSpecified)
        {
            // The local holds one read of space_type for the switch.
            var value = objectValue.space_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch(value)
            {
            case global::Flux.PSpaceType.LOCAL_SPACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // An explicit WORLD_SPACE gives the bytes 0x20 and 0x01.
            case global::Flux.PSpaceType.WORLD_SPACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            // Any PSpaceType value other than the two mapped members throws here, after the field
            // 4 header.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    // Field 5 has no Specified flag. Whether it is present depends only on offset being non-null,
    // so a null offset writes nothing at all for field 5.
    if(objectValue.offset != null)
        {
            // WireType.String is the length-delimited wire type, 2. The header is therefore (5 <<
            // 3) | 2 = 42, the byte 0x2A, followed by a length and then the nested body.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-delimited block and returns a token. That token has to
            // be handed to the matching EndSubItem below, and every byte of the nested message
            // must be written between the two calls.
            global::ProtoBuf.SubItemToken token_offset = global::ProtoBuf.ProtoWriter.StartSubItem(objectValue.offset, writer);
            // Overload resolution picks the Write overload for offset's declared type. Its fields
            // land inside the sub-item opened above. If that call throws, the EndSubItem below is
            // never reached and the block stays open.
            Write(objectValue.offset, writer);
        // Closing the sub-item gives the block its length prefix, the count of bytes written since
        // StartSubItem. A nested body of 3 bytes, for example, comes out as 0x2A, 0x03 and then
        // those 3 bytes.
        global::ProtoBuf.ProtoWriter.EndSubItem(token_offset, writer);
      }
    // Field 6 numbers FORWARD as 0 and USE_POINT_ABSOLUTE as 6, so the zero value on the wire is FORWARD.
    // An unset field and an explicit USE_POINT_ABSOLUTE produce different bytes: nothing at all for the first,
    // and 0x30 then 0x06 for the second.
    if(objectValue.offset_normalize_typeSpecified)
        {
            // The local holds one read of offset_normalize_type for the switch.
            var value = objectValue.offset_normalize_type;
            // The header for field 6 is written before the value is checked, as with the other
            // enum fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            switch(value)
            {
            case global::Flux.POffsetNormalizeType.FORWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // FIXED is written as 1, giving the bytes 0x30 and 0x01.
            case global::Flux.POffsetNormalizeType.FIXED:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Flux.POffsetNormalizeType.USE_SOURCE_RELATIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            // The USE_ members run from 2 to 6 in the order shown: source relative, source
            // absolute, target relative, target absolute, then point absolute.
            case global::Flux.POffsetNormalizeType.USE_SOURCE_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::Flux.POffsetNormalizeType.USE_TARGET_RELATIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::Flux.POffsetNormalizeType.USE_TARGET_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::Flux.POffsetNormalizeType.USE_POINT_ABSOLUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            // Any POffsetNormalizeType value without a case throws here, after header 0x30 is
            // already in the writer.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    // Field 7 uses the same PRelativeBinding enum as field 2. Checked case by case, it also uses
    // the same wire numbers, SOURCE as 0 through HOOK_99 as 112. A value copied between relative
    // and other_relative therefore encodes the same apart from the header. The two switches have
    // to be edited together, or one member would carry different numbers in the two fields.
    if(objectValue.other_relativeSpecified)
        {
            // The local holds one read of other_relative for the switch.
            var value = objectValue.other_relative;
            // The field 7 varint header is (7 << 3) | 0 = 56, the byte 0x38. For example, an
            // explicit TARGET here gives 0x38 and then 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            switch(value)
            {
            // As in field 2, SOURCE is the zero. With other_relativeSpecified set it still
            // produces 0x38 and then 0x00.
            case global::Flux.PRelativeBinding.SOURCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Flux.PRelativeBinding.WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Flux.PRelativeBinding.CAMERA:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_5:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_6:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_7:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_8:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_9:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            // TARGET_n here follows the same n + 13 rule as in field 2, so TARGET_5 is 18, or
            // 0x12.
            case global::Flux.PRelativeBinding.TARGET_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_5:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_6:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_7:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_8:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case global::Flux.PRelativeBinding.TARGET_9:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            // HOOK_10 is 23 here, exactly as in field 2, giving the bytes 0x38 and 0x17.
            case global::Flux.PRelativeBinding.HOOK_10:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_11:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_12:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_13:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_14:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_15:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_16:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_17:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_19:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_20:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_21:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_22:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_23:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_24:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_25:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_26:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_27:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_28:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_29:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_30:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_31:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_32:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_33:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_34:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_35:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_36:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_37:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_38:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_39:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_40:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_41:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_42:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_43:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_44:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_45:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_46:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_47:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_48:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_49:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_51:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_52:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_53:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_54:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_55:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_56:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_57:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_58:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_59:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_60:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_61:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_62:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_63:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_64:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_65:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_66:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_67:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_68:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_69:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_70:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_71:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_72:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_73:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_74:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_75:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_76:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_77:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_78:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_79:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_80:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_81:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_82:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_83:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_84:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_85:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_86:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_87:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_88:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_89:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_91:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_92:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_93:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_94:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_95:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_96:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_97:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;
            case global::Flux.PRelativeBinding.HOOK_98:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;
            // The highest value, HOOK_99, is 112, so it encodes as 0x38 and then 0x70.
            case global::Flux.PRelativeBinding.HOOK_99:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            // An unmapped PRelativeBinding value in other_relative throws here, after header 0x38
            // has been written.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
      // This runs after every known field. Any extension data the object carries, such as unknown
      // fields kept from an earlier read, is written at the end of the message, so a read and then
      // a write can carry those fields through. When the object holds no such data, nothing more
      // is written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(objectValue, writer);
    }
  
  }
  
}

#pragma warning restore 649, 169
