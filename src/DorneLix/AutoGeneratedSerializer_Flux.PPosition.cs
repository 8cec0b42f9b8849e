/*
 * Decodes one Flux.PPosition message from a protobuf-net ProtoReader, as part of the partial
 * FrameworkSerializer type model. Read takes field headers in stream order. For each enum field it
 * turns the wire integer into a named member through an explicit switch, stores it and sets the
 * matching Specified flag. For field 5 it passes the offset to the PPoint3 reader between
 * StartSubItem and EndSubItem. The target object is created at the first field, or after the loop
 * for an empty message, and is registered with the reader as soon as it exists. Unknown field
 * numbers are kept as extension data, while an enum number outside a field's switch throws.
 */
namespace DorneLix
{
	public sealed partial class FrameworkSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills instance from source and returns it. When a non-null instance is passed in, the
		/// stream is merged into it: only fields present in the stream are assigned, and every
		/// other member keeps the value it already had. When instance is null, a new PPosition is
		/// created at the first field read, so the caller always gets an object back. The reader
		/// must be positioned at the start of this message's fields, either at the top level or
		/// just after a StartSubItem done by an enclosing reader.
		/// </summary>
		private static global::Flux.PPosition Read(global::Flux.PPosition instance, ProtoBuf.ProtoReader source)
		{
			// Holds the field number of the current header. It is declared outside the loop so the
			// while condition can assign it and test it in one expression.
			int field;
			// ReadFieldHeader returns the next field number and advances past the header. A value
			// of 0 or less ends the loop, which covers both the end of the data and the end of a
			// sub-item the caller opened. For example, a message holding fields 1 and 5 makes this
			// loop run twice before the header read gives 0.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				// Each known field number has its own case ending in continue, which goes straight
				// to the next header. Unknown numbers reach the default case, whose break leaves
				// only the switch, so the while loop still goes on to the next header.
				switch (field)
				{
				case 1:
				{
					// Every case repeats this lazy creation, so the object exists before any
					// member is written, whichever field happens to come first in the stream. A
					// caller-supplied instance skips this block and is written to directly.
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						// The new object is registered with the reader right after construction
						// and before any of its members are filled. This keeps the reader's record
						// of objects in the same order as they are created in the stream.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The local is initialised to the enum default because the default branch of
					// the switch assigns nothing. Without it the later assignment to
					// instance.reference_type would not satisfy C# definite assignment.
					global::Flux.PReferenceType reference_type = default(global::Flux.PReferenceType);
					// The field value is read as a 32-bit integer and then matched by number.
					// Field 1 accepts only 0 (RELATIVE) and 1 (ABSOLUTE).
					int num = source.ReadInt32();
					switch (num)
					{
					case 0:
					{
						reference_type = global::Flux.PReferenceType.RELATIVE;
						break;
					}
					case 1:
					{
						reference_type = global::Flux.PReferenceType.ABSOLUTE;
						break;
					}
					default:
					{
						// Any other number throws here, so the store and the Specified flag below
						// are not reached. Members filled from earlier fields of the same message
						// stay as they were written.
						source.ThrowEnumException(typeof(global::Flux.PReferenceType), num);
						break;
					}
					}
					// If field 1 occurs more than once in the stream, each occurrence overwrites
					// this member, so the last value read wins.
					instance.reference_type = reference_type;
					// The Specified flag records that the field was present in the stream. Without
					// it, a sent value of 0 (RELATIVE) could not be told apart from a field that
					// was never sent, because both leave the default.
					instance.reference_typeSpecified = true;
					// Continue skips the rest of the switch and returns to the header read at the
					// top of the loop.
					continue;
				}
				case 2:
				{
					// Same lazy creation as in field 1, needed because field 2 may be the first
					// field in the message.
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 2 accepts wire values 0 to 112, and 112 maps to HOOK_99.
					// Any value outside that range, including a negative one, reaches the default
					// branch and throws.
					global::Flux.PRelativeBinding relative = default(global::Flux.PRelativeBinding);
					int num = source.ReadInt32();
					// Wire numbers fall into runs. 0 to 3 are SOURCE, TARGET, WORLD and CAMERA,
					// and 4 is plain HOOK. 5 to 13 are HOOK_1 to HOOK_9, which is n plus 4. 14 to
					// 22 are TARGET_1 to TARGET_9, which is n plus 13. 23 onward are HOOK_10 and
					// up, also n plus 13. For example, 7 gives HOOK_3, 18 gives TARGET_5 and 63
					// gives HOOK_50.
					switch (num)
					{
					case 0:
					{
						relative = global::Flux.PRelativeBinding.SOURCE;
						break;
					}
					case 1:
					{
						relative = global::Flux.PRelativeBinding.TARGET;
						break;
					}
					case 2:
					{
						relative = global::Flux.PRelativeBinding.WORLD;
						break;
					}
					case 3:
					{
						relative = global::Flux.PRelativeBinding.CAMERA;
						break;
					}
					case 4:
					{
						// The unnumbered HOOK sits at 4, and the numbered hooks begin at 5 with
						// HOOK_1.
						relative = global::Flux.PRelativeBinding.HOOK;
						break;
					}
					case 5:
					{
						relative = global::Flux.PRelativeBinding.HOOK_1;
						break;
					}
					case 6:
					{
						relative = global::Flux.PRelativeBinding.HOOK_2;
						break;
					}
					case 7:
					{
						relative = global::Flux.PRelativeBinding.HOOK_3;
						break;
					}
					case 8:
					{
						relative = global::Flux.PRelativeBinding.HOOK_4;
						break;
					}
					case 9:
					{
						relative = global::Flux.PRelativeBinding.HOOK_5;
						break;
					}
					case 10:
					{
						relative = global::Flux.PRelativeBinding.HOOK_6;
						break;
					}
					case 11:
					{
						relative = global::Flux.PRelativeBinding.HOOK_7;
						break;
					}
					case 12:
					{
						relative = global::Flux.PRelativeBinding.HOOK_8;
						break;
					}
					case 13:
					{
						relative = global::Flux.PRelativeBinding.HOOK_9;
						break;
					}
					case 14:
					{
						// The TARGET_1 to TARGET_9 run is placed between HOOK_9 and HOOK_10. As a
						// result, the hook numbers are not continuous in wire order.
						relative = global::Flux.PRelativeBinding.TARGET_1;
						break;
					}
					case 15:
					{
						relative = global::Flux.PRelativeBinding.TARGET_2;
						break;
					}
					case 16:
					{
						relative = global::Flux.PRelativeBinding.TARGET_3;
						break;
					}
					case 17:
					{
						relative = global::Flux.PRelativeBinding.TARGET_4;
						break;
					}
					case 18:
					{
						relative = global::Flux.PRelativeBinding.TARGET_5;
						break;
					}
					case 19:
					{
						relative = global::Flux.PRelativeBinding.TARGET_6;
						break;
					}
					case 20:
					{
						relative = global::Flux.PRelativeBinding.TARGET_7;
						break;
					}
					case 21:
					{
						relative = global::Flux.PRelativeBinding.TARGET_8;
						break;
					}
					case 22:
					{
						relative = global::Flux.PRelativeBinding.TARGET_9;
						break;
					}
					case 23:
					{
						// The hook run resumes here at 23 with HOOK_10, so from now on HOOK_n is
						// at wire number n plus 13 (for example, HOOK_20 is at 33).
						relative = global::Flux.PRelativeBinding.HOOK_10;
						break;
					}
					case 24:
					{
						relative = global::Flux.PRelativeBinding.HOOK_11;
						break;
					}
					case 25:
					{
						relative = global::Flux.PRelativeBinding.HOOK_12;
						break;
					}
					case 26:
					{
						relative = global::Flux.PRelativeBinding.HOOK_13;
						break;
					}
					case 27:
					{
						relative = global::Flux.PRelativeBinding.HOOK_14;
						break;
					}
					case 28:
					{
						relative = global::Flux.PRelativeBinding.HOOK_15;
						break;
					}
					case 29:
					{
						relative = global::Flux.PRelativeBinding.HOOK_16;
						break;
					}
					case 30:
					{
						relative = global::Flux.PRelativeBinding.HOOK_17;
						break;
					}
					case 31:
					{
						relative = global::Flux.PRelativeBinding.HOOK_18;
						break;
					}
					case 32:
					{
						relative = global::Flux.PRelativeBinding.HOOK_19;
						break;
					}
					case 33:
					{
						relative = global::Flux.PRelativeBinding.HOOK_20;
						break;
					}
					case 34:
					{
						relative = global::Flux.PRelativeBinding.HOOK_21;
						break;
					}
					case 35:
					{
						relative = global::Flux.PRelativeBinding.HOOK_22;
						break;
					}
					case 36:
					{
						relative = global::Flux.PRelativeBinding.HOOK_23;
						break;
					}
					case 37:
					{
						relative = global::Flux.PRelativeBinding.HOOK_24;
						break;
					}
					case 38:
					{
						relative = global::Flux.PRelativeBinding.HOOK_25;
						break;
					}
					case 39:
					{
						relative = global::Flux.PRelativeBinding.HOOK_26;
						break;
					}
					case 40:
					{
						relative = global::Flux.PRelativeBinding.HOOK_27;
						break;
					}
					case 41:
					{
						relative = global::Flux.PRelativeBinding.HOOK_28;
						break;
					}
					case 42:
					{
						relative = global::Flux.PRelativeBinding.HOOK_29;
						break;
					}
					case 43:
					{
						relative = global::Flux.PRelativeBinding.HOOK_30;
						break;
					}
					case 44:
					{
						relative = global::Flux.PRelativeBinding.HOOK_31;
						break;
					}
					case 45:
					{
						relative = global::Flux.PRelativeBinding.HOOK_32;
						break;
					}
					case 46:
					{
						relative = global::Flux.PRelativeBinding.HOOK_33;
						break;
					}
					case 47:
					{
						relative = global::Flux.PRelativeBinding.HOOK_34;
						break;
					}
					case 48:
					{
						relative = global::Flux.PRelativeBinding.HOOK_35;
						break;
					}
					case 49:
					{
						relative = global::Flux.PRelativeBinding.HOOK_36;
						break;
					}
					case 50:
					{
						relative = global::Flux.PRelativeBinding.HOOK_37;
						break;
					}
					case 51:
					{
						relative = global::Flux.PRelativeBinding.HOOK_38;
						break;
					}
					case 52:
					{
						relative = global::Flux.PRelativeBinding.HOOK_39;
						break;
					}
					case 53:
					{
						relative = global::Flux.PRelativeBinding.HOOK_40;
						break;
					}
					case 54:
					{
						relative = global::Flux.PRelativeBinding.HOOK_41;
						break;
					}
					case 55:
					{
						relative = global::Flux.PRelativeBinding.HOOK_42;
						break;
					}
					case 56:
					{
						relative = global::Flux.PRelativeBinding.HOOK_43;
						break;
					}
					case 57:
					{
						relative = global::Flux.PRelativeBinding.HOOK_44;
						break;
					}
					case 58:
					{
						relative = global::Flux.PRelativeBinding.HOOK_45;
						break;
					}
					case 59:
					{
						relative = global::Flux.PRelativeBinding.HOOK_46;
						break;
					}
					case 60:
					{
						relative = global::Flux.PRelativeBinding.HOOK_47;
						break;
					}
					case 61:
					{
						relative = global::Flux.PRelativeBinding.HOOK_48;
						break;
					}
					case 62:
					{
						relative = global::Flux.PRelativeBinding.HOOK_49;
						break;
					}
					case 63:
					{
						relative = global::Flux.PRelativeBinding.HOOK_50;
						break;
					}
					case 64:
					{
						relative = global::Flux.PRelativeBinding.HOOK_51;
						break;
					}
					case 65:
					{
						relative = global::Flux.PRelativeBinding.HOOK_52;
						break;
					}
					case 66:
					{
						relative = global::Flux.PRelativeBinding.HOOK_53;
						break;
					}
					case 67:
					{
						relative = global::Flux.PRelativeBinding.HOOK_54;
						break;
					}
					case 68:
					{
						relative = global::Flux.PRelativeBinding.HOOK_55;
						break;
					}
					case 69:
					{
						relative = global::Flux.PRelativeBinding.HOOK_56;
						break;
					}
					case 70:
					{
						relative = global::Flux.PRelativeBinding.HOOK_57;
						break;
					}
					case 71:
					{
						relative = global::Flux.PRelativeBinding.HOOK_58;
						break;
					}
					case 72:
					{
						relative = global::Flux.PRelativeBinding.HOOK_59;
						break;
					}
					case 73:
					{
						relative = global::Flux.PRelativeBinding.HOOK_60;
						break;
					}
					case 74:
					{
						relative = global::Flux.PRelativeBinding.HOOK_61;
						break;
					}
					case 75:
					{
						relative = global::Flux.PRelativeBinding.HOOK_62;
						break;
					}
					case 76:
					{
						relative = global::Flux.PRelativeBinding.HOOK_63;
						break;
					}
					case 77:
					{
						relative = global::Flux.PRelativeBinding.HOOK_64;
						break;
					}
					case 78:
					{
						relative = global::Flux.PRelativeBinding.HOOK_65;
						break;
					}
					case 79:
					{
						relative = global::Flux.PRelativeBinding.HOOK_66;
						break;
					}
					case 80:
					{
						relative = global::Flux.PRelativeBinding.HOOK_67;
						break;
					}
					case 81:
					{
						relative = global::Flux.PRelativeBinding.HOOK_68;
						break;
					}
					case 82:
					{
						relative = global::Flux.PRelativeBinding.HOOK_69;
						break;
					}
					case 83:
					{
						relative = global::Flux.PRelativeBinding.HOOK_70;
						break;
					}
					case 84:
					{
						relative = global::Flux.PRelativeBinding.HOOK_71;
						break;
					}
					case 85:
					{
						relative = global::Flux.PRelativeBinding.HOOK_72;
						break;
					}
					case 86:
					{
						relative = global::Flux.PRelativeBinding.HOOK_73;
						break;
					}
					case 87:
					{
						relative = global::Flux.PRelativeBinding.HOOK_74;
						break;
					}
					case 88:
					{
						relative = global::Flux.PRelativeBinding.HOOK_75;
						break;
					}
					case 89:
					{
						relative = global::Flux.PRelativeBinding.HOOK_76;
						break;
					}
					case 90:
					{
						relative = global::Flux.PRelativeBinding.HOOK_77;
						break;
					}
					case 91:
					{
						relative = global::Flux.PRelativeBinding.HOOK_78;
						break;
					}
					case 92:
					{
						relative = global::Flux.PRelativeBinding.HOOK_79;
						break;
					}
					case 93:
					{
						relative = global::Flux.PRelativeBinding.HOOK_80;
						break;
					}
					case 94:
					{
						relative = global::Flux.PRelativeBinding.HOOK_81;
						break;
					}
					case 95:
					{
						relative = global::Flux.PRelativeBinding.HOOK_82;
						break;
					}
					case 96:
					{
						relative = global::Flux.PRelativeBinding.HOOK_83;
						break;
					}
					case 97:
					{
						relative = global::Flux.PRelativeBinding.HOOK_84;
						break;
					}
					case 98:
					{
						relative = global::Flux.PRelativeBinding.HOOK_85;
						break;
					}
					case 99:
					{
						relative = global::Flux.PRelativeBinding.HOOK_86;
						break;
					}
					case 100:
					{
						relative = global::Flux.PRelativeBinding.HOOK_87;
						break;
					}
					case 101:
					{
						relative = global::Flux.PRelativeBinding.HOOK_88;
						break;
					}
					case 102:
					{
						relative = global::Flux.PRelativeBinding.HOOK_89;
						break;
					}
					case 103:
					{
						relative = global::Flux.PRelativeBinding.HOOK_90;
						break;
					}
					case 104:
					{
						relative = global::Flux.PRelativeBinding.HOOK_91;
						break;
					}
					case 105:
					{
						relative = global::Flux.PRelativeBinding.HOOK_92;
						break;
					}
					case 106:
					{
						relative = global::Flux.PRelativeBinding.HOOK_93;
						break;
					}
					case 107:
					{
						relative = global::Flux.PRelativeBinding.HOOK_94;
						break;
					}
					case 108:
					{
						relative = global::Flux.PRelativeBinding.HOOK_95;
						break;
					}
					case 109:
					{
						relative = global::Flux.PRelativeBinding.HOOK_96;
						break;
					}
					case 110:
					{
						relative = global::Flux.PRelativeBinding.HOOK_97;
						break;
					}
					case 111:
					{
						relative = global::Flux.PRelativeBinding.HOOK_98;
						break;
					}
					case 112:
					{
						relative = global::Flux.PRelativeBinding.HOOK_99;
						break;
					}
					default:
					{
						// Reached for any number outside the cases above. It throws with the
						// PRelativeBinding type and the rejected number, so the relative member
						// and its flag stay unchanged.
						source.ThrowEnumException(typeof(global::Flux.PRelativeBinding), num);
						break;
					}
					}
					// As in field 1, a repeated field 2 overwrites the earlier value, and the last
					// one in the stream is kept.
					instance.relative = relative;
					// relativeSpecified becomes true even when the stored value is 0
					// (SOURCE). This is what lets that binding be told apart from
					// an absent field.
					instance.relativeSpecified = true;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::Flux.PAbsoluteBinding absolute = default(global::Flux.PAbsoluteBinding);
					// Field 3 accepts wire values 0 to 15, and 15 maps to POINT_ABSOLUTE.
					// Any other number throws before absolute or absoluteSpecified is touched.
					int num = source.ReadInt32();
					// SOURCE, TARGET, WORLD and CAMERA take 0 to 3, and the two group centers take
					// 4 and 5. TARGET_1_ABSOLUTE to TARGET_9_ABSOLUTE follow at n plus 5. For
					// example, 6 gives TARGET_1_ABSOLUTE and 11 gives TARGET_6_ABSOLUTE.
					switch (num)
					{
					case 0:
					{
						absolute = global::Flux.PAbsoluteBinding.SOURCE_ABSOLUTE;
						break;
					}
					case 1:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_ABSOLUTE;
						break;
					}
					case 2:
					{
						absolute = global::Flux.PAbsoluteBinding.WORLD_ABSOLUTE;
						break;
					}
					case 3:
					{
						absolute = global::Flux.PAbsoluteBinding.CAMERA_ABSOLUTE;
						break;
					}
					case 4:
					{
						// The two group-center bindings, source at 4 and target at 5, come before
						// the numbered targets.
						absolute = global::Flux.PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE;
						break;
					}
					case 5:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE;
						break;
					}
					case 6:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_1_ABSOLUTE;
						break;
					}
					case 7:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_2_ABSOLUTE;
						break;
					}
					case 8:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_3_ABSOLUTE;
						break;
					}
					case 9:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_4_ABSOLUTE;
						break;
					}
					case 10:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_5_ABSOLUTE;
						break;
					}
					case 11:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_6_ABSOLUTE;
						break;
					}
					case 12:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_7_ABSOLUTE;
						break;
					}
					case 13:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_8_ABSOLUTE;
						break;
					}
					case 14:
					{
						absolute = global::Flux.PAbsoluteBinding.TARGET_9_ABSOLUTE;
						break;
					}
					case 15:
					{
						// POINT_ABSOLUTE is the only member after the numbered targets.
						absolute = global::Flux.PAbsoluteBinding.POINT_ABSOLUTE;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.PAbsoluteBinding), num);
						break;
					}
					}
					// A repeated field 3 overwrites the stored binding, and the last occurrence
					// wins.
					instance.absolute = absolute;
					// absoluteSpecified marks presence even for 0 (SOURCE_ABSOLUTE), which
					// is also the type's default value.
					instance.absoluteSpecified = true;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::Flux.PSpaceType space_type = default(global::Flux.PSpaceType);
					// Field 4 accepts only 0 (LOCAL_SPACE) and 1 (WORLD_SPACE). Any other value throws.
					int num = source.ReadInt32();
					// The switch maps the number to a space type. The local keeps its default only
					// on the throwing path, which never reaches the store below.
					switch (num)
					{
					case 0:
					{
						space_type = global::Flux.PSpaceType.LOCAL_SPACE;
						break;
					}
					case 1:
					{
						space_type = global::Flux.PSpaceType.WORLD_SPACE;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.PSpaceType), num);
						break;
					}
					}
					// A repeated field 4 overwrites the stored value, like the other enum fields.
					instance.space_type = space_type;
					// space_typeSpecified distinguishes a sent LOCAL_SPACE, which is 0, from no space
					// type being stored.
					instance.space_typeSpecified = true;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current offset is fetched first and passed to the nested reader, so a
					// message that already has an offset, or that carries field 5 more than once,
					// is read into the existing object rather than a fresh one.
					global::Flux.PPoint3 point = instance.offset;
					// StartSubItem reads the sub-message's length prefix and limits the reader to
					// those bytes. The nested Read therefore sees only the offset's fields, and
					// its header loop ends at the sub-message boundary.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Overload resolution on the PPoint3 argument selects the PPoint3 reader of
					// this partial class, not this method.
					global::Flux.PPoint3 point2 = Read(point, source);
					// EndSubItem must be called with the token from StartSubItem after the nested
					// read. It restores the outer message's limit so the next header comes from
					// PPosition again. Skipping it or calling it out of order would leave the
					// reader out of step with the stream.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::Flux.PPoint3 point3 = point2;
					// The returned object replaces offset only when it is not null. A null result
					// leaves whatever offset the instance already held.
					if (point3 != null)
					{
						instance.offset = point3;
					}
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Initialised to the enum default for the same definite-assignment reason as
					// the other enum fields, since the default branch assigns nothing.
					global::Flux.POffsetNormalizeType offset_normalize_type = default(global::Flux.POffsetNormalizeType);
					int num = source.ReadInt32();
					// Field 6 accepts 0 to 6. FORWARD is 0 and FIXED is 1. The USE_ members take 2
					// to 6 in the order source relative, source absolute, target relative, target
					// absolute, then point absolute. For example, 4 gives USE_TARGET_RELATIVE.
					switch (num)
					{
					case 0:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.FORWARD;
						break;
					}
					case 1:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.FIXED;
						break;
					}
					case 2:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.USE_SOURCE_RELATIVE;
						break;
					}
					case 3:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.USE_SOURCE_ABSOLUTE;
						break;
					}
					case 4:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.USE_TARGET_RELATIVE;
						break;
					}
					case 5:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.USE_TARGET_ABSOLUTE;
						break;
					}
					case 6:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.USE_POINT_ABSOLUTE;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.POffsetNormalizeType), num);
						break;
					}
					}
					// A repeated field 6 overwrites the earlier normalization type.
					instance.offset_normalize_type = offset_normalize_type;
					// offset_normalize_typeSpecified distinguishes a sent
					// FORWARD, which is 0, from an absent field. Callers
					// that apply normalization should check this flag first.
					instance.offset_normalize_typeSpecified = true;
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 7 uses the same PRelativeBinding type and the same number-to-member
					// table as field 2. If that enum changes, both switches need the same edit, or
					// the two fields would decode one number differently.
					global::Flux.PRelativeBinding other_relative = default(global::Flux.PRelativeBinding);
					int num = source.ReadInt32();
					// The runs are the same as in field 2. For example, 14 gives TARGET_1 and 23
					// gives HOOK_10 for other_relative as well.
					switch (num)
					{
					case 0:
					{
						other_relative = global::Flux.PRelativeBinding.SOURCE;
						break;
					}
					case 1:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET;
						break;
					}
					case 2:
					{
						other_relative = global::Flux.PRelativeBinding.WORLD;
						break;
					}
					case 3:
					{
						other_relative = global::Flux.PRelativeBinding.CAMERA;
						break;
					}
					case 4:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK;
						break;
					}
					case 5:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_1;
						break;
					}
					case 6:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_2;
						break;
					}
					case 7:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_3;
						break;
					}
					case 8:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_4;
						break;
					}
					case 9:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_5;
						break;
					}
					case 10:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_6;
						break;
					}
					case 11:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_7;
						break;
					}
					case 12:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_8;
						break;
					}
					case 13:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_9;
						break;
					}
					case 14:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_1;
						break;
					}
					case 15:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_2;
						break;
					}
					case 16:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_3;
						break;
					}
					case 17:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_4;
						break;
					}
					case 18:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_5;
						break;
					}
					case 19:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_6;
						break;
					}
					case 20:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_7;
						break;
					}
					case 21:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_8;
						break;
					}
					case 22:
					{
						other_relative = global::Flux.PRelativeBinding.TARGET_9;
						break;
					}
					case 23:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_10;
						break;
					}
					case 24:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_11;
						break;
					}
					case 25:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_12;
						break;
					}
					case 26:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_13;
						break;
					}
					case 27:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_14;
						break;
					}
					case 28:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_15;
						break;
					}
					case 29:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_16;
						break;
					}
					case 30:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_17;
						break;
					}
					case 31:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_18;
						break;
					}
					case 32:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_19;
						break;
					}
					case 33:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_20;
						break;
					}
					case 34:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_21;
						break;
					}
					case 35:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_22;
						break;
					}
					case 36:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_23;
						break;
					}
					case 37:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_24;
						break;
					}
					case 38:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_25;
						break;
					}
					case 39:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_26;
						break;
					}
					case 40:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_27;
						break;
					}
					case 41:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_28;
						break;
					}
					case 42:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_29;
						break;
					}
					case 43:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_30;
						break;
					}
					case 44:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_31;
						break;
					}
					case 45:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_32;
						break;
					}
					case 46:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_33;
						break;
					}
					case 47:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_34;
						break;
					}
					case 48:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_35;
						break;
					}
					case 49:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_36;
						break;
					}
					case 50:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_37;
						break;
					}
					case 51:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_38;
						break;
					}
					case 52:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_39;
						break;
					}
					case 53:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_40;
						break;
					}
					case 54:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_41;
						break;
					}
					case 55:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_42;
						break;
					}
					case 56:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_43;
						break;
					}
					case 57:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_44;
						break;
					}
					case 58:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_45;
						break;
					}
					case 59:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_46;
						break;
					}
					case 60:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_47;
						break;
					}
					case 61:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_48;
						break;
					}
					case 62:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_49;
						break;
					}
					case 63:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_50;
						break;
					}
					case 64:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_51;
						break;
					}
					case 65:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_52;
						break;
					}
					case 66:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_53;
						break;
					}
					case 67:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_54;
						break;
					}
					case 68:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_55;
						break;
					}
					case 69:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_56;
						break;
					}
					case 70:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_57;
						break;
					}
					case 71:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_58;
						break;
					}
					case 72:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_59;
						break;
					}
					case 73:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_60;
						break;
					}
					case 74:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_61;
						break;
					}
					case 75:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_62;
						break;
					}
					case 76:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_63;
						break;
					}
					case 77:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_64;
						break;
					}
					case 78:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_65;
						break;
					}
					case 79:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_66;
						break;
					}
					case 80:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_67;
						break;
					}
					case 81:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_68;
						break;
					}
					case 82:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_69;
						break;
					}
					case 83:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_70;
						break;
					}
					case 84:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_71;
						break;
					}
					case 85:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_72;
						break;
					}
					case 86:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_73;
						break;
					}
					case 87:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_74;
						break;
					}
					case 88:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_75;
						break;
					}
					case 89:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_76;
						break;
					}
					case 90:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_77;
						break;
					}
					case 91:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_78;
						break;
					}
					case 92:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_79;
						break;
					}
					case 93:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_80;
						break;
					}
					case 94:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_81;
						break;
					}
					case 95:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_82;
						break;
					}
					case 96:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_83;
						break;
					}
					case 97:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_84;
						break;
					}
					case 98:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_85;
						break;
					}
					case 99:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_86;
						break;
					}
					case 100:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_87;
						break;
					}
					case 101:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_88;
						break;
					}
					case 102:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_89;
						break;
					}
					case 103:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_90;
						break;
					}
					case 104:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_91;
						break;
					}
					case 105:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_92;
						break;
					}
					case 106:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_93;
						break;
					}
					case 107:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_94;
						break;
					}
					case 108:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_95;
						break;
					}
					case 109:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_96;
						break;
					}
					case 110:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_97;
						break;
					}
					case 111:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_98;
						break;
					}
					case 112:
					{
						other_relative = global::Flux.PRelativeBinding.HOOK_99;
						break;
					}
					default:
					{
						// Throws for numbers outside 0 to 112, leaving other_relative and its flag
						// unchanged.
						source.ThrowEnumException(typeof(global::Flux.PRelativeBinding), num);
						break;
					}
					}
					// A repeated field 7 overwrites the earlier value, and the last occurrence
					// wins.
					instance.other_relative = other_relative;
					// The flag is set even when the stored binding is SOURCE, the first case.
					// Readers of other_relative can use it to tell a sent value from one never
					// set.
					instance.other_relativeSpecified = true;
					continue;
				}
				// Any field number without its own case lands here. An unknown number is not an
				// error, so messages with added fields can still be read.
				default:
				{
					// An unknown field can be the first one in the stream, so the instance may
					// still need to be created before its extension data can be stored.
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// AppendExtensionData reads the current field off the stream and stores it
					// with the instance's extension data. This consumes the field, so the next
					// header read starts after it.
					source.AppendExtensionData(instance);
					// This break leaves only the switch. The while loop then reads the next
					// header, exactly as continue does in the other cases.
					break;
				}
				}
			}
			// Reached with a null instance only when the message had no fields and no object was
			// passed in. This still produces an empty PPosition with every Specified flag at its
			// default, instead of returning null.
			if (instance == null)
			{
				instance = new global::Flux.PPosition
				{
					
				};
				// Registered just like the objects created inside the loop, so the reader records
				// an object for an empty message too.
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Never null here, since every path that leaves instance null creates and registers an
			// object. It is either the caller's object updated in place or the newly created one.
			return instance;
		}
	}
}
