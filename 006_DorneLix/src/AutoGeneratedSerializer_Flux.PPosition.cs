namespace DorneLix
{
	public sealed partial class FrameworkSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a PPosition from the protobuf fields of the current message. A non-null instance
		/// is merged into: only fields present in the stream overwrite its members. A null instance
		/// is created on first need. The method never returns null. The same field number arriving
		/// twice follows protobuf merge rules: for enum fields the last value wins, and the offset
		/// sub-message is merged into.
		/// </summary>
		private static global::Flux.PPosition Read(global::Flux.PPosition instance, ProtoBuf.ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so
			// this loop reads only this PPosition's bytes. Fields may arrive in any order, so each
			// case must work without any other field having been read first.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						// The empty initializer leaves every member at its declared default. Each
						// Specified flag stays false until its field is read.
						instance = new global::Flux.PPosition
						{
							
						};
						// The new object is registered with the reader before any nested content
						// is read. This lets reference tracking in protobuf-net resolve a nested
						// item that points back to this instance. Each lazy creation below repeats
						// this pair of steps, and the two must stay together.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::Flux.PReferenceType reference_type = default(global::Flux.PReferenceType);
					// ReadInt32 reads the varint as a signed 32-bit value, so a negative stored
					// enum falls to the default branch and throws. It does not wrap to a valid
					// member.
					int num = source.ReadInt32();
					// Each wire number maps to one named member. Saved data stores only the
					// number, so changing any case here changes how existing saves load. New
					// members need new numbers, not reused ones.
					switch (num)
					{
					case 0:
					{
						reference_type = global::Flux.PReferenceType.Absolute;
						break;
					}
					case 1:
					{
						reference_type = global::Flux.PReferenceType.Relative;
						break;
					}
					default:
					{
						// ThrowEnumException throws, so an unknown number aborts the whole read.
						// In that case the member and its Specified flag are left as they were.
						// The break after it is never reached.
						source.ThrowEnumException(typeof(global::Flux.PReferenceType), num);
						break;
					}
					}
					// The member is assigned only after the switch completes. A throwing default
					// therefore never leaves a half-updated field behind.
					instance.reference_type = reference_type;
					// The Specified flag records that the field was present in the stream. Without
					// it, a sent value of 0 (Absolute) could not be told apart from a field that
					// was never sent, because both leave the default.
					instance.reference_typeSpecified = true;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 2 accepts wire values 0 to 112, and 112 maps to RELATIVE_BINDING_NONE.
					// Any value outside that range, including a negative one, reaches the default
					// branch and throws.
					global::Flux.PRelativeBinding relative = default(global::Flux.PRelativeBinding);
					int num = source.ReadInt32();
					switch (num)
					{
					case 0:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFT;
						break;
					}
					case 1:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UP;
						break;
					}
					case 2:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWAED;
						break;
					}
					case 3:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHT;
						break;
					}
					case 4:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWN;
						break;
					}
					case 5:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARD;
						break;
					}
					case 6:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUP;
						break;
					}
					case 7:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARD;
						break;
					}
					case 8:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUP;
						break;
					}
					case 9:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARD;
						break;
					}
					case 10:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTDOWN;
						break;
					}
					case 11:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARD;
						break;
					}
					case 12:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTDOWN;
						break;
					}
					case 13:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARD;
						break;
					}
					case 14:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDUP;
						break;
					}
					case 15:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDDOWN;
						break;
					}
					case 16:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUP;
						break;
					}
					case 17:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDDOWN;
						break;
					}
					case 18:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPFORWARD;
						break;
					}
					case 19:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPBACKWARD;
						break;
					}
					case 20:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPFORWARD;
						break;
					}
					case 21:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPBACKWARD;
						break;
					}
					case 22:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTDOWNFORWARD;
						break;
					}
					case 23:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTDOWNBACKWARD;
						break;
					}
					case 24:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTDOWNFORWARD;
						break;
					}
					case 25:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTDOWNBACKWARD;
						break;
					}
					case 26:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDUP;
						break;
					}
					case 27:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDDOWN;
						break;
					}
					case 28:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDUP;
						break;
					}
					case 29:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDDOWN;
						break;
					}
					case 30:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARDUP;
						break;
					}
					case 31:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARDDOWN;
						break;
					}
					case 32:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARDUP;
						break;
					}
					case 33:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARDDOWN;
						break;
					}
					case 34:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARD;
						break;
					}
					case 35:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTBACKWARD;
						break;
					}
					case 36:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARD;
						break;
					}
					case 37:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTBACKWARD;
						break;
					}
					case 38:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARD;
						break;
					}
					case 39:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTBACKWARD;
						break;
					}
					case 40:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTFORWARD;
						break;
					}
					case 41:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTBACKWARD;
						break;
					}
					case 42:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDLEFT;
						break;
					}
					case 43:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDRIGHT;
						break;
					}
					case 44:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPBACKWARDLEFT;
						break;
					}
					case 45:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPBACKWARDRIGHT;
						break;
					}
					case 46:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDLEFT;
						break;
					}
					case 47:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDRIGHT;
						break;
					}
					case 48:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNBACKWARDLEFT;
						break;
					}
					case 49:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNBACKWARDRIGHT;
						break;
					}
					case 50:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTUP;
						break;
					}
					case 51:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTDOWN;
						break;
					}
					case 52:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDRIGHTUP;
						break;
					}
					case 53:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDRIGHTDOWN;
						break;
					}
					case 54:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTUP;
						break;
					}
					case 55:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTDOWN;
						break;
					}
					case 56:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDRIGHTUP;
						break;
					}
					case 57:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDRIGHTDOWN;
						break;
					}
					case 58:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPFORWARDDOWN;
						break;
					}
					case 59:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPBACKWARDDOWN;
						break;
					}
					case 60:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPFORWARDDOWN;
						break;
					}
					case 61:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPBACKWARDDOWN;
						break;
					}
					case 62:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDUPDOWN;
						break;
					}
					case 63:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDUPDOWN;
						break;
					}
					case 64:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARDUPDOWN;
						break;
					}
					case 65:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARDUPDOWN;
						break;
					}
					case 66:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDDOWN;
						break;
					}
					case 67:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTBACKWARDDOWN;
						break;
					}
					case 68:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARDDOWN;
						break;
					}
					case 69:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTBACKWARDDOWN;
						break;
					}
					case 70:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDLEFTRIGHT;
						break;
					}
					case 71:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDLEFTRIGHT;
						break;
					}
					case 72:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPBACKWARDLEFTRIGHT;
						break;
					}
					case 73:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNBACKWARDLEFTRIGHT;
						break;
					}
					case 74:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARDBACKWARD;
						break;
					}
					case 75:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTFORWARDBACKWARD;
						break;
					}
					case 76:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDBACKWARD;
						break;
					}
					case 77:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARDBACKWARD;
						break;
					}
					case 78:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTUPDOWN;
						break;
					}
					case 79:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDRIGHTUPDOWN;
						break;
					}
					case 80:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTUPDOWN;
						break;
					}
					case 81:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDRIGHTUPDOWN;
						break;
					}
					case 82:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTRIGHTUP;
						break;
					}
					case 83:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTRIGHTDOWN;
						break;
					}
					case 84:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTRIGHTUP;
						break;
					}
					case 85:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTRIGHTDOWN;
						break;
					}
					case 86:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTUP;
						break;
					}
					case 87:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTDOWN;
						break;
					}
					case 88:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDRIGHTUP;
						break;
					}
					case 89:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDRIGHTDOWN;
						break;
					}
					case 90:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUPDOWNLEFT;
						break;
					}
					case 91:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUPDOWNRIGHT;
						break;
					}
					case 92:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTRIGHT;
						break;
					}
					case 93:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTARROW;
						break;
					}
					case 94:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDBACKWARDDOWN;
						break;
					}
					case 95:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARDBACKWARDUP;
						break;
					}
					case 96:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDDOWNBACKWARD;
						break;
					}
					case 97:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARDDOWNBACKWARD;
						break;
					}
					case 98:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARDUPBACKWARD;
						break;
					}
					case 99:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTFORWARDUPBACKWARD;
						break;
					}
					case 100:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPDOWNFORWARDBACKWARD;
						break;
					}
					case 101:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPDOWNFORWARDBACKWARD;
						break;
					}
					case 102:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDUPDOWNLEFTRIGHT;
						break;
					}
					case 103:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUPDOWNLEFTRIGHT;
						break;
					}
					case 104:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDBACKWARDLEFTRIGHT;
						break;
					}
					case 105:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDBACKWARDLEFTRIGHT;
						break;
					}
					case 106:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDBACKWARDUPDOWN;
						break;
					}
					case 107:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDBACKWARDUPDOWN;
						break;
					}
					case 108:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTRIGHTUPDOWNFORWARDBACKWARD;
						break;
					}
					case 109:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTRIGHTUPDOWN;
						break;
					}
					case 110:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDBACKWARDLEFTRIGHTDOWN;
						break;
					}
					case 111:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDBACKWARDLEFTRIGHTUP;
						break;
					}
					case 112:
					{
						relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_NONE;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.PRelativeBinding), num);
						break;
					}
					}
					instance.relative = relative;
					// relativeSpecified becomes true even when the stored value is 0
					// (RELATIVE_BINDING_LEFT). This is what lets that binding be told apart from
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
					// Field 3 accepts wire values 0 to 15, and 15 maps to ABSOLUTE_BINDING_NONE.
					// Any other number throws before absolute or absoluteSpecified is touched.
					int num = source.ReadInt32();
					switch (num)
					{
					case 0:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_NORTH;
						break;
					}
					case 1:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_TOP;
						break;
					}
					case 2:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_SOUTH;
						break;
					}
					case 3:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_WEST;
						break;
					}
					case 4:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_BOTTOM;
						break;
					}
					case 5:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_EAST;
						break;
					}
					case 6:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_NORTHTOP;
						break;
					}
					case 7:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_NORTHBOTTOM;
						break;
					}
					case 8:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_SOUTHTOP;
						break;
					}
					case 9:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_SOUTHBOTTOM;
						break;
					}
					case 10:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_WESTTOP;
						break;
					}
					case 11:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_WESTBOTTOM;
						break;
					}
					case 12:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_EASTTOP;
						break;
					}
					case 13:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_EASTBOTTOM;
						break;
					}
					case 14:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_TOPBOTTOM;
						break;
					}
					case 15:
					{
						absolute = global::Flux.PAbsoluteBinding.ABSOLUTE_BINDING_NONE;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.PAbsoluteBinding), num);
						break;
					}
					}
					instance.absolute = absolute;
					// absoluteSpecified marks presence even for 0 (ABSOLUTE_BINDING_NORTH), which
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
					// Field 4 accepts only 0 (World) and 1 (Map). Any other value throws.
					int num = source.ReadInt32();
					switch (num)
					{
					case 0:
					{
						space_type = global::Flux.PSpaceType.World;
						break;
					}
					case 1:
					{
						space_type = global::Flux.PSpaceType.Map;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.PSpaceType), num);
						break;
					}
					}
					instance.space_type = space_type;
					// space_typeSpecified distinguishes a sent World, which is 0, from no space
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
					// The current offset is passed in so that the PPoint3 reader merges into it
					// instead of replacing it. If offset is null, that reader receives null, and
					// by the same pattern as this method it creates a new point.
					global::Flux.PPoint3 point = instance.offset;
					// StartSubItem limits reading to the length-prefixed bytes of the nested
					// point. The PPoint3 read therefore stops at its own end and does not consume
					// the fields of this PPosition that follow.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// This call resolves to the PPoint3 overload of Read in this serializer class,
					// not to this method. Changing the type of point would silently pick a
					// different overload.
					global::Flux.PPoint3 point2 = Read(point, source);
					// EndSubItem must be paired with the token from StartSubItem. It returns the
					// reader to the outer message, so it has to run before the next field header
					// is read.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::Flux.PPoint3 point3 = point2;
					// The offset is only assigned when a point came back, so an existing offset is
					// never cleared here. Unlike the enum fields, offset has no Specified flag;
					// presence is shown by a non-null value.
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
					global::Flux.POffsetNormalizeType offset_normalize_type = default(global::Flux.POffsetNormalizeType);
					// Field 6 accepts wire values 0 to 6, which select which axes of the offset
					// the normalize type names. It is stored separately from offset, so it may
					// arrive before or after field 5, or without it.
					int num = source.ReadInt32();
					switch (num)
					{
					case 0:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.OFFSET_NORMALIZE_TYPE_NORMALIZE;
						break;
					}
					case 1:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.OFFSET_NORMALIZE_TYPE_NORMALIZE_X;
						break;
					}
					case 2:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.OFFSET_NORMALIZE_TYPE_NORMALIZE_Y;
						break;
					}
					// Wire value 3 selects the Z variant. Note that numbering here does not follow
					// any axis bit layout: the single axes come first (1 to 3), then the pairs XY,
					// YZ and XZ (4 to 6).
					case 3:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.OFFSET_NORMALIZE_TYPE_NORMALIZE_Z;
						break;
					}
					case 4:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.OFFSET_NORMALIZE_TYPE_NORMALIZE_XY;
						break;
					}
					case 5:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.OFFSET_NORMALIZE_TYPE_NORMALIZE_YZ;
						break;
					}
					case 6:
					{
						offset_normalize_type = global::Flux.POffsetNormalizeType.OFFSET_NORMALIZE_TYPE_NORMALIZE_XZ;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.POffsetNormalizeType), num);
						break;
					}
					}
					instance.offset_normalize_type = offset_normalize_type;
					// offset_normalize_typeSpecified distinguishes a sent
					// OFFSET_NORMALIZE_TYPE_NORMALIZE, which is 0, from an absent field. Callers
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
					// Field 7 decodes the same PRelativeBinding numbering as field 2. The two
					// tables must be changed together, or the same stored number will mean
					// different bindings in the two fields.
					global::Flux.PRelativeBinding other_relative = default(global::Flux.PRelativeBinding);
					int num = source.ReadInt32();
					switch (num)
					{
					case 0:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFT;
						break;
					}
					case 1:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UP;
						break;
					}
					case 2:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWAED;
						break;
					}
					case 3:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHT;
						break;
					}
					case 4:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWN;
						break;
					}
					case 5:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARD;
						break;
					}
					case 6:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUP;
						break;
					}
					case 7:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARD;
						break;
					}
					case 8:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUP;
						break;
					}
					case 9:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARD;
						break;
					}
					case 10:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTDOWN;
						break;
					}
					case 11:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARD;
						break;
					}
					case 12:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTDOWN;
						break;
					}
					case 13:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARD;
						break;
					}
					case 14:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDUP;
						break;
					}
					case 15:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDDOWN;
						break;
					}
					case 16:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUP;
						break;
					}
					case 17:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDDOWN;
						break;
					}
					case 18:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPFORWARD;
						break;
					}
					case 19:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPBACKWARD;
						break;
					}
					case 20:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPFORWARD;
						break;
					}
					case 21:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPBACKWARD;
						break;
					}
					case 22:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTDOWNFORWARD;
						break;
					}
					case 23:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTDOWNBACKWARD;
						break;
					}
					case 24:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTDOWNFORWARD;
						break;
					}
					case 25:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTDOWNBACKWARD;
						break;
					}
					case 26:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDUP;
						break;
					}
					case 27:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDDOWN;
						break;
					}
					case 28:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDUP;
						break;
					}
					case 29:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDDOWN;
						break;
					}
					case 30:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARDUP;
						break;
					}
					case 31:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARDDOWN;
						break;
					}
					case 32:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARDUP;
						break;
					}
					case 33:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARDDOWN;
						break;
					}
					case 34:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARD;
						break;
					}
					case 35:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTBACKWARD;
						break;
					}
					case 36:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARD;
						break;
					}
					case 37:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTBACKWARD;
						break;
					}
					case 38:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARD;
						break;
					}
					case 39:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTBACKWARD;
						break;
					}
					case 40:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTFORWARD;
						break;
					}
					case 41:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTBACKWARD;
						break;
					}
					case 42:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDLEFT;
						break;
					}
					case 43:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDRIGHT;
						break;
					}
					case 44:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPBACKWARDLEFT;
						break;
					}
					case 45:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPBACKWARDRIGHT;
						break;
					}
					case 46:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDLEFT;
						break;
					}
					case 47:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDRIGHT;
						break;
					}
					case 48:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNBACKWARDLEFT;
						break;
					}
					case 49:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNBACKWARDRIGHT;
						break;
					}
					case 50:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTUP;
						break;
					}
					case 51:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTDOWN;
						break;
					}
					case 52:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDRIGHTUP;
						break;
					}
					case 53:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDRIGHTDOWN;
						break;
					}
					case 54:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTUP;
						break;
					}
					case 55:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTDOWN;
						break;
					}
					case 56:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDRIGHTUP;
						break;
					}
					case 57:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDRIGHTDOWN;
						break;
					}
					case 58:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPFORWARDDOWN;
						break;
					}
					case 59:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPBACKWARDDOWN;
						break;
					}
					case 60:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPFORWARDDOWN;
						break;
					}
					case 61:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPBACKWARDDOWN;
						break;
					}
					case 62:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDUPDOWN;
						break;
					}
					case 63:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDUPDOWN;
						break;
					}
					case 64:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTBACKWARDUPDOWN;
						break;
					}
					case 65:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTBACKWARDUPDOWN;
						break;
					}
					case 66:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDDOWN;
						break;
					}
					case 67:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTBACKWARDDOWN;
						break;
					}
					case 68:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARDDOWN;
						break;
					}
					case 69:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTBACKWARDDOWN;
						break;
					}
					case 70:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDLEFTRIGHT;
						break;
					}
					case 71:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDLEFTRIGHT;
						break;
					}
					case 72:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPBACKWARDLEFTRIGHT;
						break;
					}
					case 73:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNBACKWARDLEFTRIGHT;
						break;
					}
					case 74:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARDBACKWARD;
						break;
					}
					case 75:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTFORWARDBACKWARD;
						break;
					}
					case 76:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDBACKWARD;
						break;
					}
					case 77:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARDBACKWARD;
						break;
					}
					case 78:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTUPDOWN;
						break;
					}
					case 79:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDRIGHTUPDOWN;
						break;
					}
					case 80:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTUPDOWN;
						break;
					}
					case 81:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDRIGHTUPDOWN;
						break;
					}
					case 82:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTRIGHTUP;
						break;
					}
					case 83:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDLEFTRIGHTDOWN;
						break;
					}
					case 84:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTRIGHTUP;
						break;
					}
					case 85:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDLEFTRIGHTDOWN;
						break;
					}
					case 86:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTUP;
						break;
					}
					case 87:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTDOWN;
						break;
					}
					case 88:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDRIGHTUP;
						break;
					}
					case 89:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDRIGHTDOWN;
						break;
					}
					case 90:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUPDOWNLEFT;
						break;
					}
					case 91:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUPDOWNRIGHT;
						break;
					}
					case 92:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTRIGHT;
						break;
					}
					case 93:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTARROW;
						break;
					}
					case 94:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDBACKWARDDOWN;
						break;
					}
					case 95:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARDBACKWARDUP;
						break;
					}
					case 96:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPLEFTFORWARDDOWNBACKWARD;
						break;
					}
					case 97:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPRIGHTFORWARDDOWNBACKWARD;
						break;
					}
					case 98:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNLEFTFORWARDUPBACKWARD;
						break;
					}
					case 99:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNRIGHTFORWARDUPBACKWARD;
						break;
					}
					case 100:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTUPDOWNFORWARDBACKWARD;
						break;
					}
					case 101:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTUPDOWNFORWARDBACKWARD;
						break;
					}
					case 102:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDUPDOWNLEFTRIGHT;
						break;
					}
					case 103:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_BACKWARDUPDOWNLEFTRIGHT;
						break;
					}
					case 104:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDBACKWARDLEFTRIGHT;
						break;
					}
					case 105:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDBACKWARDLEFTRIGHT;
						break;
					}
					case 106:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTFORWARDBACKWARDUPDOWN;
						break;
					}
					case 107:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_RIGHTFORWARDBACKWARDUPDOWN;
						break;
					}
					case 108:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_LEFTRIGHTUPDOWNFORWARDBACKWARD;
						break;
					}
					case 109:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_FORWARDBACKWARDLEFTRIGHTUPDOWN;
						break;
					}
					case 110:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_UPFORWARDBACKWARDLEFTRIGHTDOWN;
						break;
					}
					case 111:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_DOWNFORWARDBACKWARDLEFTRIGHTUP;
						break;
					}
					case 112:
					{
						other_relative = global::Flux.PRelativeBinding.RELATIVE_BINDING_NONE;
						break;
					}
					default:
					{
						source.ThrowEnumException(typeof(global::Flux.PRelativeBinding), num);
						break;
					}
					}
					// As with field 2, the value and its Specified flag are set together. A reader
					// checking other_relativeSpecified can then trust that other_relative came
					// from the stream.
					instance.other_relative = other_relative;
					instance.other_relativeSpecified = true;
					continue;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::Flux.PPosition
						{
							
						};
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Fields with numbers this reader does not map are kept as extension data on
					// the instance and not dropped. A later write can then emit them again
					// unchanged. This relies on PPosition supporting extension data in
					// protobuf-net.
					source.AppendExtensionData(instance);
					// This break leaves only the inner switch. The loop then continues with the
					// next field header, just as the continue statements do in the mapped cases.
					break;
				}
				}
			}
			// An empty message, with no fields at all, still yields a fresh registered PPosition
			// rather than null. In that object every Specified flag is false and offset is unset.
			if (instance == null)
			{
				instance = new global::Flux.PPosition
				{
					
				};
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// The returned object is the caller's instance whenever one was passed in. The caller
			// can therefore ignore the return value when merging into an existing position.
			return instance;
		}
	}
}
