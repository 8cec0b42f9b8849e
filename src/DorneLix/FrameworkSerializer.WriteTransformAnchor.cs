/*
 * Encodes one PTransformAnchorEvent into a protobuf stream through ProtoWriter, writing only the
 * fields whose Specified flags are set. The optional "relative" binding goes out first as field 1:
 * a switch turns each PRelativeBinding member into a fixed wire integer from 0 to 112. The
 * optional parent_in_anchor boolean follows as field 2, so fields appear in ascending number
 * order. The method then appends any retained extension data. It is static and keeps no state, so
 * everything it emits depends only on the instance and goes straight into the destination writer.
 */
namespace DorneLix
{
  public sealed partial class FrameworkSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Callers supply a non-null instance and a writer already positioned inside the message body.
    /// A null instance fails at the first GetType call with a NullReferenceException before
    /// anything reaches dest. Each optional field costs a header plus a varint when set, and
    /// nothing at all when its Specified flag is false.
    /// </summary>
    private static void Write(Flux.PTransformAnchorEvent instance, ProtoBuf.ProtoWriter dest)
    {
      // The test is an exact type match, not an assignability check, because this method knows
      // only this type's fields. An instance of any derived class is rejected here with an
      // exception, before any byte is written to dest, instead of being silently encoded without
      // its extra data.
      if(instance.GetType() != typeof(Flux.PTransformAnchorEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PTransformAnchorEvent), instance.GetType());
      // When relativeSpecified is false, field 1 is left out entirely rather than written as 0. A
      // reader therefore sees the field as absent, not as SOURCE, which this table encodes as 0.
      if(instance.relativeSpecified)
      {
        // The value is read into a local once, so the switch and the default branch's exception
        // both see the same value.
        var relative = instance.relative;
          // Field 1 uses the Variant wire type because the enum is sent as a varint integer. The
          // header is written before the switch runs, so an unmapped value throws only after this
          // header is already in dest.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          #pragma warning disable CS0618
        // The wire number comes from this explicit table, not from the enum's own numeric values.
        // Renumbering PRelativeBinding members leaves the encoding unchanged, but editing a case
        // here changes what every reader decodes. The table runs in case order: SOURCE 0, TARGET
        // 1, WORLD 2, CAMERA 3, HOOK 4, then numbered hooks and targets in the blocks noted below.
        switch(relative)
        {
          // SOURCE maps to 0, the smallest and cheapest varint, which takes a single byte on the
          // wire.
          case Flux.PRelativeBinding.SOURCE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
          case Flux.PRelativeBinding.TARGET: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case Flux.PRelativeBinding.WORLD: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case Flux.PRelativeBinding.CAMERA: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case Flux.PRelativeBinding.HOOK: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          // HOOK_1 through HOOK_9 follow on from HOOK's 4, so HOOK_n encodes as n + 4. For
          // example, HOOK_3 becomes 7 and HOOK_9 becomes 13.
          case Flux.PRelativeBinding.HOOK_1: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case Flux.PRelativeBinding.HOOK_2: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
          case Flux.PRelativeBinding.HOOK_3: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case Flux.PRelativeBinding.HOOK_4: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
          case Flux.PRelativeBinding.HOOK_5: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
          case Flux.PRelativeBinding.HOOK_6: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
          case Flux.PRelativeBinding.HOOK_7: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
          case Flux.PRelativeBinding.HOOK_8: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
          case Flux.PRelativeBinding.HOOK_9: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
          // The numbered targets come in between the two hook blocks: TARGET_n encodes as n + 13.
          // For example, TARGET_1 becomes 14 and TARGET_9 becomes 22.
          case Flux.PRelativeBinding.TARGET_1: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
          case Flux.PRelativeBinding.TARGET_2: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
          case Flux.PRelativeBinding.TARGET_3: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
          case Flux.PRelativeBinding.TARGET_4: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
          case Flux.PRelativeBinding.TARGET_5: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
          case Flux.PRelativeBinding.TARGET_6: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
          case Flux.PRelativeBinding.TARGET_7: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
          case Flux.PRelativeBinding.TARGET_8: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
          case Flux.PRelativeBinding.TARGET_9: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
          // The hooks resume after TARGET_9, so from HOOK_10 up to HOOK_99, HOOK_n encodes as n +
          // 13. For example, HOOK_10 becomes 23, HOOK_50 becomes 63 and HOOK_99 becomes 112, the
          // largest value in the table. Every value up to 127 still fits in one varint byte.
          case Flux.PRelativeBinding.HOOK_10: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
          case Flux.PRelativeBinding.HOOK_11: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
          case Flux.PRelativeBinding.HOOK_12: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
          case Flux.PRelativeBinding.HOOK_13: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
          case Flux.PRelativeBinding.HOOK_14: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
          case Flux.PRelativeBinding.HOOK_15: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
          case Flux.PRelativeBinding.HOOK_16: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
          case Flux.PRelativeBinding.HOOK_17: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
          case Flux.PRelativeBinding.HOOK_18: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
          case Flux.PRelativeBinding.HOOK_19: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
          case Flux.PRelativeBinding.HOOK_20: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
          case Flux.PRelativeBinding.HOOK_21: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
          case Flux.PRelativeBinding.HOOK_22: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
          case Flux.PRelativeBinding.HOOK_23: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
          case Flux.PRelativeBinding.HOOK_24: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
          case Flux.PRelativeBinding.HOOK_25: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
          case Flux.PRelativeBinding.HOOK_26: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
          case Flux.PRelativeBinding.HOOK_27: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
          case Flux.PRelativeBinding.HOOK_28: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
          case Flux.PRelativeBinding.HOOK_29: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
          case Flux.PRelativeBinding.HOOK_30: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
          case Flux.PRelativeBinding.HOOK_31: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
          case Flux.PRelativeBinding.HOOK_32: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
          case Flux.PRelativeBinding.HOOK_33: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
          case Flux.PRelativeBinding.HOOK_34: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
          case Flux.PRelativeBinding.HOOK_35: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
          case Flux.PRelativeBinding.HOOK_36: ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
          case Flux.PRelativeBinding.HOOK_37: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
          case Flux.PRelativeBinding.HOOK_38: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
          case Flux.PRelativeBinding.HOOK_39: ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
          case Flux.PRelativeBinding.HOOK_40: ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
          case Flux.PRelativeBinding.HOOK_41: ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
          case Flux.PRelativeBinding.HOOK_42: ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
          case Flux.PRelativeBinding.HOOK_43: ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
          case Flux.PRelativeBinding.HOOK_44: ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
          case Flux.PRelativeBinding.HOOK_45: ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
          case Flux.PRelativeBinding.HOOK_46: ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
          case Flux.PRelativeBinding.HOOK_47: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
          case Flux.PRelativeBinding.HOOK_48: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
          case Flux.PRelativeBinding.HOOK_49: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
          case Flux.PRelativeBinding.HOOK_50: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
          // HOOK_51 becomes 64 by the same n + 13 rule, so nothing in the table needs a second
          // varint byte.
          case Flux.PRelativeBinding.HOOK_51: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
          case Flux.PRelativeBinding.HOOK_52: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
          case Flux.PRelativeBinding.HOOK_53: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
          case Flux.PRelativeBinding.HOOK_54: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
          case Flux.PRelativeBinding.HOOK_55: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
          case Flux.PRelativeBinding.HOOK_56: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
          case Flux.PRelativeBinding.HOOK_57: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
          case Flux.PRelativeBinding.HOOK_58: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
          case Flux.PRelativeBinding.HOOK_59: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
          case Flux.PRelativeBinding.HOOK_60: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
          case Flux.PRelativeBinding.HOOK_61: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
          case Flux.PRelativeBinding.HOOK_62: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
          case Flux.PRelativeBinding.HOOK_63: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
          case Flux.PRelativeBinding.HOOK_64: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
          case Flux.PRelativeBinding.HOOK_65: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
          case Flux.PRelativeBinding.HOOK_66: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
          case Flux.PRelativeBinding.HOOK_67: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
          case Flux.PRelativeBinding.HOOK_68: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
          case Flux.PRelativeBinding.HOOK_69: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
          case Flux.PRelativeBinding.HOOK_70: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
          case Flux.PRelativeBinding.HOOK_71: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
          case Flux.PRelativeBinding.HOOK_72: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
          case Flux.PRelativeBinding.HOOK_73: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
          case Flux.PRelativeBinding.HOOK_74: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
          case Flux.PRelativeBinding.HOOK_75: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
          case Flux.PRelativeBinding.HOOK_76: ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
          case Flux.PRelativeBinding.HOOK_77: ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
          case Flux.PRelativeBinding.HOOK_78: ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
          case Flux.PRelativeBinding.HOOK_79: ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
          case Flux.PRelativeBinding.HOOK_80: ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
          case Flux.PRelativeBinding.HOOK_81: ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
          case Flux.PRelativeBinding.HOOK_82: ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
          case Flux.PRelativeBinding.HOOK_83: ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
          case Flux.PRelativeBinding.HOOK_84: ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
          case Flux.PRelativeBinding.HOOK_85: ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
          case Flux.PRelativeBinding.HOOK_86: ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
          case Flux.PRelativeBinding.HOOK_87: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
          case Flux.PRelativeBinding.HOOK_88: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
          case Flux.PRelativeBinding.HOOK_89: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
          case Flux.PRelativeBinding.HOOK_90: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
          case Flux.PRelativeBinding.HOOK_91: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
          case Flux.PRelativeBinding.HOOK_92: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
          case Flux.PRelativeBinding.HOOK_93: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
          case Flux.PRelativeBinding.HOOK_94: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
          case Flux.PRelativeBinding.HOOK_95: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
          case Flux.PRelativeBinding.HOOK_96: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
          case Flux.PRelativeBinding.HOOK_97: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
          case Flux.PRelativeBinding.HOOK_98: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
          case Flux.PRelativeBinding.HOOK_99: ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
          // Any value without a case lands here, such as an integer cast to PRelativeBinding that
          // matches no listed member. ThrowEnumException throws, so no value follows the field 1
          // header already written, and field 2 and the extension data are never reached.
          default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, relative); break;
        }
          #pragma warning restore CS0618
      }

      // The parent_in_anchorSpecified flag separates "not set" from an explicit false. Only a set
      // flag emits field 2, so an unset value stays absent on the wire instead of being decoded as
      // false.
      if(instance.parent_in_anchorSpecified)
      {
        var parentInAnchor = instance.parent_in_anchor;
        // Field 2 is written after field 1, which keeps the output in ascending field order. A
        // boolean also travels as a Variant, so the header uses that wire type.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteBoolean emits the varint 1 for true and 0 for false. With the header, that makes
        // two bytes for this field whenever it is present.
        ProtoBuf.ProtoWriter.WriteBoolean(parentInAnchor, dest);
      }

      // This writes back fields that were kept from an earlier read but have no member here, so a
      // read followed by a write keeps them. Passing it requires the type to implement IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


  }
}
