/*
 * Hand-written protobuf-net encoding for two enums, as part of a TypeModel subclass. Each Write
 * method emits field 1 with the varint wire type, carrying the enum's integer value. The Read
 * method reads an Int32 back into a PReferenceType. Writing and reading both go through an
 * explicit switch over named members, so a value not listed is rejected with protobuf-net's enum
 * exception rather than passed through as a raw number. Write emits its own field header, but Read
 * reads only the value, so its caller must already have consumed the header.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using Flux;

namespace DorneLix
{
    public sealed partial class FrameworkSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a PReferenceType as a single protobuf field numbered 1 with the varint wire
        /// type. Only RELATIVE and ABSOLUTE are accepted. Any other value, such as an integer cast
        /// to the enum, ends in ThrowEnumException. The header goes out before the value is
        /// checked.
        /// </summary>
        private static void Write(PReferenceType value, global::ProtoBuf.ProtoWriter dest)
        {
            // Field 1 with WireType.Variant gives the key (1 << 3) | 0 = 8, so the output starts
            // with the byte 0x08, followed by the value the switch writes. Because the header is
            // written first, an unlisted value throws only after the header is already in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case writes the integer value of the member it matched, so the switch acts as a
            // whitelist, not a conversion. For a named member, the bytes are the same as writing
            // (int)value directly.
            switch (value)
            {
                // WriteInt32 encodes as a varint. A value from 0 to 127 takes one byte, so 5
                // becomes 0x05. A negative int is sign-extended and takes ten bytes.
                case PReferenceType.RELATIVE: ProtoWriter.WriteInt32((int)PReferenceType.RELATIVE, dest); break;
                case PReferenceType.ABSOLUTE: ProtoWriter.WriteInt32((int)PReferenceType.ABSOLUTE, dest); break;
                // Reached for any value that matches neither named member. ThrowEnumException
                // raises an exception, so no value bytes follow the header for this field.
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Decodes a PReferenceType from the reader's current field. It reads no field header, so
        /// the caller must have read the key of field 1 and left the reader on its value. A number
        /// that matches no named member throws instead of being returned as an unnamed enum value.
        /// </summary>
        private static PReferenceType Read(PReferenceType value, global::ProtoBuf.ProtoReader source)
        {
            // Starts at default(PReferenceType), the numeric value 0. This is only a placeholder:
            // each case below overwrites it, and the default branch throws, so the method returns
            // only a value set by a case.
            PReferenceType result = default(PReferenceType);
            // ReadInt32 decodes according to the wire type of the field the reader is positioned
            // on. For the bytes 0x08 0x01, where the caller has already consumed the key 0x08, it
            // yields 1.
            int number = source.ReadInt32();
            // The number n read from the stream selects the case whose member casts to n, and that
            // member becomes the result. No range check or Enum.IsDefined call is involved, only
            // these case labels.
            switch (number)
            {
                case (int)PReferenceType.RELATIVE: result = PReferenceType.RELATIVE; break;
                case (int)PReferenceType.ABSOLUTE: result = PReferenceType.ABSOLUTE; break;

                // Any number the two cases do not cover lands here. ThrowEnumException is given
                // the enum type and the number read, so the failure reports exactly what arrived.
                default: source.ThrowEnumException(typeof(PReferenceType), number); break;
            }
            // Only reached after one of the two named cases has assigned result.
            return result;
        }

        /// <summary>
        /// Serializes a PRelativeBinding the same way as the PReferenceType writer: field 1, varint
        /// wire type, then the member's integer value. The switch covers SOURCE, TARGET, WORLD,
        /// CAMERA, HOOK, HOOK_1 to HOOK_99 and TARGET_1 to TARGET_9. Any value outside these names
        /// goes to ThrowEnumException.
        /// </summary>
        private static void Write(PRelativeBinding value, global::ProtoBuf.ProtoWriter dest)
        {
            // Same key byte 0x08 as the other writer, and it is likewise written before the value
            // is validated.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // There is no fallback that writes an arbitrary number. A member added to
            // PRelativeBinding without a matching case here makes this method throw for that
            // member.
            switch (value)
            {
                // Each case label must have a distinct underlying value. If two members of
                // PRelativeBinding shared a number, the compiler would reject the duplicate case
                // label.
                case PRelativeBinding.SOURCE: ProtoWriter.WriteInt32((int)PRelativeBinding.SOURCE, dest); break;
                case PRelativeBinding.TARGET: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET, dest); break;
                // The order of the cases does not affect the result, because a value matches
                // exactly one label. A new member's case can go anywhere in the list.
                case PRelativeBinding.WORLD: ProtoWriter.WriteInt32((int)PRelativeBinding.WORLD, dest); break;
                case PRelativeBinding.CAMERA: ProtoWriter.WriteInt32((int)PRelativeBinding.CAMERA, dest); break;
                // HOOK without a suffix is a separate member with its own case and its own integer
                // value. It is distinct from HOOK_1 through HOOK_99.
                case PRelativeBinding.HOOK: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK, dest); break;
                case PRelativeBinding.HOOK_1: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_1, dest); break;
                case PRelativeBinding.HOOK_2: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_2, dest); break;
                case PRelativeBinding.HOOK_3: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_3, dest); break;
                case PRelativeBinding.HOOK_4: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_4, dest); break;
                case PRelativeBinding.HOOK_5: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_5, dest); break;
                case PRelativeBinding.HOOK_6: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_6, dest); break;
                case PRelativeBinding.HOOK_7: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_7, dest); break;
                case PRelativeBinding.HOOK_8: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_8, dest); break;
                case PRelativeBinding.HOOK_9: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_9, dest); break;
                // TARGET_1 to TARGET_9 sit between HOOK_9 and HOOK_10 in the switch. That
                // placement has no effect on the encoding; only each member's own integer value
                // reaches the wire.
                case PRelativeBinding.TARGET_1: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_1, dest); break;
                case PRelativeBinding.TARGET_2: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_2, dest); break;
                case PRelativeBinding.TARGET_3: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_3, dest); break;
                case PRelativeBinding.TARGET_4: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_4, dest); break;
                case PRelativeBinding.TARGET_5: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_5, dest); break;
                case PRelativeBinding.TARGET_6: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_6, dest); break;
                case PRelativeBinding.TARGET_7: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_7, dest); break;
                case PRelativeBinding.TARGET_8: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_8, dest); break;
                case PRelativeBinding.TARGET_9: ProtoWriter.WriteInt32((int)PRelativeBinding.TARGET_9, dest); break;
                // HOOK_10 through HOOK_99 follow the same pattern, each writing its own cast
                // value. A member whose value is above 127 takes two varint bytes after the 0x08
                // key instead of one.
                case PRelativeBinding.HOOK_10: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_10, dest); break;
                case PRelativeBinding.HOOK_11: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_11, dest); break;
                case PRelativeBinding.HOOK_12: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_12, dest); break;
                case PRelativeBinding.HOOK_13: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_13, dest); break;
                case PRelativeBinding.HOOK_14: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_14, dest); break;
                case PRelativeBinding.HOOK_15: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_15, dest); break;
                case PRelativeBinding.HOOK_16: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_16, dest); break;
                case PRelativeBinding.HOOK_17: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_17, dest); break;
                case PRelativeBinding.HOOK_18: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_18, dest); break;
                case PRelativeBinding.HOOK_19: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_19, dest); break;
                case PRelativeBinding.HOOK_20: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_20, dest); break;
                case PRelativeBinding.HOOK_21: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_21, dest); break;
                case PRelativeBinding.HOOK_22: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_22, dest); break;
                case PRelativeBinding.HOOK_23: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_23, dest); break;
                case PRelativeBinding.HOOK_24: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_24, dest); break;
                case PRelativeBinding.HOOK_25: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_25, dest); break;
                case PRelativeBinding.HOOK_26: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_26, dest); break;
                case PRelativeBinding.HOOK_27: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_27, dest); break;
                case PRelativeBinding.HOOK_28: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_28, dest); break;
                case PRelativeBinding.HOOK_29: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_29, dest); break;
                case PRelativeBinding.HOOK_30: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_30, dest); break;
                case PRelativeBinding.HOOK_31: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_31, dest); break;
                case PRelativeBinding.HOOK_32: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_32, dest); break;
                case PRelativeBinding.HOOK_33: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_33, dest); break;
                case PRelativeBinding.HOOK_34: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_34, dest); break;
                case PRelativeBinding.HOOK_35: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_35, dest); break;
                case PRelativeBinding.HOOK_36: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_36, dest); break;
                case PRelativeBinding.HOOK_37: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_37, dest); break;
                case PRelativeBinding.HOOK_38: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_38, dest); break;
                case PRelativeBinding.HOOK_39: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_39, dest); break;
                case PRelativeBinding.HOOK_40: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_40, dest); break;
                case PRelativeBinding.HOOK_41: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_41, dest); break;
                case PRelativeBinding.HOOK_42: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_42, dest); break;
                case PRelativeBinding.HOOK_43: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_43, dest); break;
                case PRelativeBinding.HOOK_44: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_44, dest); break;
                case PRelativeBinding.HOOK_45: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_45, dest); break;
                case PRelativeBinding.HOOK_46: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_46, dest); break;
                case PRelativeBinding.HOOK_47: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_47, dest); break;
                case PRelativeBinding.HOOK_48: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_48, dest); break;
                case PRelativeBinding.HOOK_49: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_49, dest); break;
                case PRelativeBinding.HOOK_50: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_50, dest); break;
                case PRelativeBinding.HOOK_51: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_51, dest); break;
                case PRelativeBinding.HOOK_52: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_52, dest); break;
                case PRelativeBinding.HOOK_53: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_53, dest); break;
                case PRelativeBinding.HOOK_54: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_54, dest); break;
                case PRelativeBinding.HOOK_55: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_55, dest); break;
                case PRelativeBinding.HOOK_56: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_56, dest); break;
                case PRelativeBinding.HOOK_57: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_57, dest); break;
                case PRelativeBinding.HOOK_58: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_58, dest); break;
                case PRelativeBinding.HOOK_59: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_59, dest); break;
                case PRelativeBinding.HOOK_60: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_60, dest); break;
                case PRelativeBinding.HOOK_61: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_61, dest); break;
                case PRelativeBinding.HOOK_62: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_62, dest); break;
                case PRelativeBinding.HOOK_63: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_63, dest); break;
                case PRelativeBinding.HOOK_64: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_64, dest); break;
                case PRelativeBinding.HOOK_65: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_65, dest); break;
                case PRelativeBinding.HOOK_66: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_66, dest); break;
                case PRelativeBinding.HOOK_67: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_67, dest); break;
                case PRelativeBinding.HOOK_68: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_68, dest); break;
                case PRelativeBinding.HOOK_69: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_69, dest); break;
                case PRelativeBinding.HOOK_70: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_70, dest); break;
                case PRelativeBinding.HOOK_71: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_71, dest); break;
                case PRelativeBinding.HOOK_72: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_72, dest); break;
                case PRelativeBinding.HOOK_73: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_73, dest); break;
                case PRelativeBinding.HOOK_74: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_74, dest); break;
                case PRelativeBinding.HOOK_75: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_75, dest); break;
                case PRelativeBinding.HOOK_76: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_76, dest); break;
                case PRelativeBinding.HOOK_77: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_77, dest); break;
                case PRelativeBinding.HOOK_78: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_78, dest); break;
                case PRelativeBinding.HOOK_79: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_79, dest); break;
                case PRelativeBinding.HOOK_80: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_80, dest); break;
                case PRelativeBinding.HOOK_81: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_81, dest); break;
                case PRelativeBinding.HOOK_82: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_82, dest); break;
                case PRelativeBinding.HOOK_83: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_83, dest); break;
                case PRelativeBinding.HOOK_84: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_84, dest); break;
                case PRelativeBinding.HOOK_85: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_85, dest); break;
                case PRelativeBinding.HOOK_86: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_86, dest); break;
                case PRelativeBinding.HOOK_87: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_87, dest); break;
                case PRelativeBinding.HOOK_88: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_88, dest); break;
                case PRelativeBinding.HOOK_89: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_89, dest); break;
                case PRelativeBinding.HOOK_90: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_90, dest); break;
                case PRelativeBinding.HOOK_91: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_91, dest); break;
                case PRelativeBinding.HOOK_92: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_92, dest); break;
                case PRelativeBinding.HOOK_93: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_93, dest); break;
                case PRelativeBinding.HOOK_94: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_94, dest); break;
                case PRelativeBinding.HOOK_95: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_95, dest); break;
                case PRelativeBinding.HOOK_96: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_96, dest); break;
                case PRelativeBinding.HOOK_97: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_97, dest); break;
                case PRelativeBinding.HOOK_98: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_98, dest); break;
                // The last named member handled here. Any member not listed above, or any unnamed
                // number cast to PRelativeBinding, falls through to the default branch below.
                case PRelativeBinding.HOOK_99: ProtoWriter.WriteInt32((int)PRelativeBinding.HOOK_99, dest); break;
                // As in the PReferenceType writer, the header for field 1 is already in dest when
                // this throws, and no value bytes follow it.
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
    }
}
