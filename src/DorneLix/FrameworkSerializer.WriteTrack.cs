/*
 * Serializes a Flux.PTrack into protobuf wire format by writing each of its fields straight to a
 * ProtoWriter. Writing happens in a single pass: a type check, then fields 1 to 7 in ascending
 * field number, then any extension data held by the instance. Most fields are guarded by a
 * matching Specified flag, and the strings also by a null check, so an unset field writes no bytes
 * at all. Each nested PEvent is wrapped in a sub-item started and ended on the same writer, and
 * the PEvent overload of Write fills in its body.
 */
using System;
using Flux;
using ProtoBuf.Meta;
namespace DorneLix
{
	public sealed partial class FrameworkSerializer : TypeModel
	{
		
		/// <summary>
		/// The caller owns dest and any framing around this message, since this method writes only
		/// field headers and values. Field order is fixed by the code rather than by the
		/// declaration order in PTrack, so moving a block changes the byte layout but not what a
		/// protobuf reader decodes.
		/// </summary>
		private static void Write(PTrack instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only an exact PTrack passes. A subclass instance is handed to ThrowUnexpectedSubtype
			// before any byte reaches dest, so fields that exist only on the subclass are never
			// dropped without notice. A null instance fails earlier, because calling GetType on
			// null raises a NullReferenceException.
			if (instance.GetType() != typeof(global::Flux.PTrack)) { ThrowUnexpectedSubtype(typeof(global::Flux.PTrack), instance.GetType()); }
			// Field 1 has no Specified flag, so it is always written, even when it is zero. For
			// example, an index of 300 becomes the header byte 0x08 ((1 << 3) | 0) followed by the
			// varint bytes 0xAC 0x02.
			uint index = instance.index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(index, dest);
			// Optional strings need two checks to pass: the Specified flag must be true and the
			// value must not be null. A name that is flagged as specified but is null is skipped,
			// so a reader sees it the same as an unset name. When it is written, the header byte
			// is 0x12 ((2 << 3) | 2), followed by a length prefix and the UTF-8 bytes.
			if (instance.nameSpecified)
			{
			global::System.String name = instance.name;
			if(name != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			}
			// Same two checks as name, written as field 3 with header byte 0x1A ((3 << 3) | 2).
			if (instance.track_typeSpecified)
			{
			global::System.String track_type = instance.track_type;
			if(track_type != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(track_type, dest);
			}
			}
			// Same two checks again, written as field 4 with header byte 0x22 ((4 << 3) | 2).
			if (instance.event_typeSpecified)
			{
			global::System.String event_type = instance.event_type;
			if(event_type != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(event_type, dest);
			}
			}
			// The enum has a Specified flag but no null check, because it is a value type. The
			// header for field 5, byte 0x28 ((5 << 3) | 0), is written before the switch picks the
			// number, so every branch below writes only the varint value that follows it.
			if (instance.relative_bindingSpecified)
			{
				PRelativeBinding value = instance.relative_binding;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				// Each wire number is written out explicitly rather than cast from the enum, so
				// reordering or renumbering PRelativeBinding in C# does not change the output. For
				// example, HOOK_8 always writes 12 and HOOK_99 always writes 112. Both fit in a
				// single varint byte, such as 0x0C for 12. A new enum member needs its own case
				// with a fresh number. Without one, it falls to the default branch.
				switch(value)
				{
				case PRelativeBinding.SOURCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 0, dest);
					break;
				case PRelativeBinding.TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 1, dest);
					break;
				case PRelativeBinding.WORLD:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 2, dest);
					break;
				case PRelativeBinding.CAMERA:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 3, dest);
					break;
				case PRelativeBinding.HOOK:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 4, dest);
					break;
				case PRelativeBinding.HOOK_1:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 5, dest);
					break;
				case PRelativeBinding.HOOK_2:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 6, dest);
					break;
				case PRelativeBinding.HOOK_3:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 7, dest);
					break;
				case PRelativeBinding.HOOK_4:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 8, dest);
					break;
				case PRelativeBinding.HOOK_5:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 9, dest);
					break;
				case PRelativeBinding.HOOK_6:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 10, dest);
					break;
				case PRelativeBinding.HOOK_7:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 11, dest);
					break;
				case PRelativeBinding.HOOK_8:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 12, dest);
					break;
				case PRelativeBinding.HOOK_9:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 13, dest);
					break;
				case PRelativeBinding.TARGET_1:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 14, dest);
					break;
				case PRelativeBinding.TARGET_2:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 15, dest);
					break;
				case PRelativeBinding.TARGET_3:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 16, dest);
					break;
				case PRelativeBinding.TARGET_4:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 17, dest);
					break;
				case PRelativeBinding.TARGET_5:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 18, dest);
					break;
				case PRelativeBinding.TARGET_6:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 19, dest);
					break;
				case PRelativeBinding.TARGET_7:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 20, dest);
					break;
				case PRelativeBinding.TARGET_8:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 21, dest);
					break;
				case PRelativeBinding.TARGET_9:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 22, dest);
					break;
				case PRelativeBinding.HOOK_10:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 23, dest);
					break;
				case PRelativeBinding.HOOK_11:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 24, dest);
					break;
				case PRelativeBinding.HOOK_12:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 25, dest);
					break;
				case PRelativeBinding.HOOK_13:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 26, dest);
					break;
				case PRelativeBinding.HOOK_14:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 27, dest);
					break;
				case PRelativeBinding.HOOK_15:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 28, dest);
					break;
				case PRelativeBinding.HOOK_16:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 29, dest);
					break;
				case PRelativeBinding.HOOK_17:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 30, dest);
					break;
				case PRelativeBinding.HOOK_18:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 31, dest);
					break;
				case PRelativeBinding.HOOK_19:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 32, dest);
					break;
				case PRelativeBinding.HOOK_20:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 33, dest);
					break;
				case PRelativeBinding.HOOK_21:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 34, dest);
					break;
				case PRelativeBinding.HOOK_22:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 35, dest);
					break;
				case PRelativeBinding.HOOK_23:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 36, dest);
					break;
				case PRelativeBinding.HOOK_24:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 37, dest);
					break;
				case PRelativeBinding.HOOK_25:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 38, dest);
					break;
				case PRelativeBinding.HOOK_26:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 39, dest);
					break;
				case PRelativeBinding.HOOK_27:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 40, dest);
					break;
				case PRelativeBinding.HOOK_28:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 41, dest);
					break;
				case PRelativeBinding.HOOK_29:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 42, dest);
					break;
				case PRelativeBinding.HOOK_30:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 43, dest);
					break;
				case PRelativeBinding.HOOK_31:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 44, dest);
					break;
				case PRelativeBinding.HOOK_32:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 45, dest);
					break;
				case PRelativeBinding.HOOK_33:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 46, dest);
					break;
				case PRelativeBinding.HOOK_34:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 47, dest);
					break;
				case PRelativeBinding.HOOK_35:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 48, dest);
					break;
				case PRelativeBinding.HOOK_36:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 49, dest);
					break;
				case PRelativeBinding.HOOK_37:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 50, dest);
					break;
				case PRelativeBinding.HOOK_38:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 51, dest);
					break;
				case PRelativeBinding.HOOK_39:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 52, dest);
					break;
				case PRelativeBinding.HOOK_40:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 53, dest);
					break;
				case PRelativeBinding.HOOK_41:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 54, dest);
					break;
				case PRelativeBinding.HOOK_42:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 55, dest);
					break;
				case PRelativeBinding.HOOK_43:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 56, dest);
					break;
				case PRelativeBinding.HOOK_44:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 57, dest);
					break;
				case PRelativeBinding.HOOK_45:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 58, dest);
					break;
				case PRelativeBinding.HOOK_46:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 59, dest);
					break;
				case PRelativeBinding.HOOK_47:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 60, dest);
					break;
				case PRelativeBinding.HOOK_48:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 61, dest);
					break;
				case PRelativeBinding.HOOK_49:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 62, dest);
					break;
				case PRelativeBinding.HOOK_50:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 63, dest);
					break;
				case PRelativeBinding.HOOK_51:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 64, dest);
					break;
				case PRelativeBinding.HOOK_52:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 65, dest);
					break;
				case PRelativeBinding.HOOK_53:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 66, dest);
					break;
				case PRelativeBinding.HOOK_54:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 67, dest);
					break;
				case PRelativeBinding.HOOK_55:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 68, dest);
					break;
				case PRelativeBinding.HOOK_56:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 69, dest);
					break;
				case PRelativeBinding.HOOK_57:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 70, dest);
					break;
				case PRelativeBinding.HOOK_58:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 71, dest);
					break;
				case PRelativeBinding.HOOK_59:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 72, dest);
					break;
				case PRelativeBinding.HOOK_60:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 73, dest);
					break;
				case PRelativeBinding.HOOK_61:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 74, dest);
					break;
				case PRelativeBinding.HOOK_62:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 75, dest);
					break;
				case PRelativeBinding.HOOK_63:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 76, dest);
					break;
				case PRelativeBinding.HOOK_64:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 77, dest);
					break;
				case PRelativeBinding.HOOK_65:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 78, dest);
					break;
				case PRelativeBinding.HOOK_66:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 79, dest);
					break;
				case PRelativeBinding.HOOK_67:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 80, dest);
					break;
				case PRelativeBinding.HOOK_68:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 81, dest);
					break;
				case PRelativeBinding.HOOK_69:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 82, dest);
					break;
				case PRelativeBinding.HOOK_70:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 83, dest);
					break;
				case PRelativeBinding.HOOK_71:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 84, dest);
					break;
				case PRelativeBinding.HOOK_72:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 85, dest);
					break;
				case PRelativeBinding.HOOK_73:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 86, dest);
					break;
				case PRelativeBinding.HOOK_74:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 87, dest);
					break;
				case PRelativeBinding.HOOK_75:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 88, dest);
					break;
				case PRelativeBinding.HOOK_76:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 89, dest);
					break;
				case PRelativeBinding.HOOK_77:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 90, dest);
					break;
				case PRelativeBinding.HOOK_78:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 91, dest);
					break;
				case PRelativeBinding.HOOK_79:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 92, dest);
					break;
				case PRelativeBinding.HOOK_80:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 93, dest);
					break;
				case PRelativeBinding.HOOK_81:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 94, dest);
					break;
				case PRelativeBinding.HOOK_82:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 95, dest);
					break;
				case PRelativeBinding.HOOK_83:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 96, dest);
					break;
				case PRelativeBinding.HOOK_84:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 97, dest);
					break;
				case PRelativeBinding.HOOK_85:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 98, dest);
					break;
				case PRelativeBinding.HOOK_86:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 99, dest);
					break;
				case PRelativeBinding.HOOK_87:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 100, dest);
					break;
				case PRelativeBinding.HOOK_88:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 101, dest);
					break;
				case PRelativeBinding.HOOK_89:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 102, dest);
					break;
				case PRelativeBinding.HOOK_90:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 103, dest);
					break;
				case PRelativeBinding.HOOK_91:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 104, dest);
					break;
				case PRelativeBinding.HOOK_92:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 105, dest);
					break;
				case PRelativeBinding.HOOK_93:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 106, dest);
					break;
				case PRelativeBinding.HOOK_94:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 107, dest);
					break;
				case PRelativeBinding.HOOK_95:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 108, dest);
					break;
				case PRelativeBinding.HOOK_96:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 109, dest);
					break;
				case PRelativeBinding.HOOK_97:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 110, dest);
					break;
				case PRelativeBinding.HOOK_98:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 111, dest);
					break;
				case PRelativeBinding.HOOK_99:
					global::ProtoBuf.ProtoWriter.WriteInt32((Int32) 112, dest);
					break;
				default:
					// This branch is reached only by a value that matches none of the listed
					// members, such as an integer cast to PRelativeBinding. By the time it runs,
					// the header for field 5 is already in dest.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
				}
			}
			// WriteBoolean encodes the flag as a single varint, 1 for true and 0 for false. It
			// follows the header byte 0x30 ((6 << 3) | 0). When enableSpecified is false nothing
			// is written, so an explicit false written here stays distinct from an unset flag.
			if (instance.enableSpecified)
			{
				global::System.Boolean enable = instance.enable;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(enable, dest);
			}
			// Events form a repeated field that is not packed. Each element gets its own field-7
			// header, in the order the list enumerates. A null list and an empty list both write
			// nothing, so a reader cannot tell the two apart.
			global::System.Collections.Generic.List<global::Flux.PEvent> events = instance.events;
			if (events != null)
			{
				// The List enumerator is used directly, and the try/finally disposes it even if
				// writing an element throws. Adding to or removing from events while this loop
				// runs makes MoveNext throw an InvalidOperationException.
				global::System.Collections.Generic.List<PEvent>.Enumerator enumerator = events.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						PEvent current = enumerator.Current;
						// Each element starts with the header byte 0x3A ((7 << 3) | 2), which
						// marks a length-delimited value. A null element in the list is passed
						// through as is to StartSubItem and to the PEvent overload.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
						// StartSubItem and EndSubItem bracket the nested message so the writer can
						// supply its length prefix. The token returned here must go back to the
						// matching EndSubItem on the same writer before any other sub-item at this
						// level is opened, or the nesting no longer lines up.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						// Overload resolution on the static type PEvent picks the Write method for
						// PEvent in this partial class, not this PTrack method. That method writes
						// only the element's fields inside the open sub-item.
						Write(current, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			// This runs after all known fields, so any extension data held by the instance follows
			// fields 1 to 7 in the output. If that data came from an earlier read, fields the
			// reader did not map are carried through the round trip instead of being lost.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
