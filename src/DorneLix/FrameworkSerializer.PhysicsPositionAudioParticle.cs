/*
 * Converts Flux physics-position, physics-range, audio-event, particle-event and 2D, 3D and 4D
 * point values to and from protobuf-net's wire format using explicit per-type Write and Read
 * overloads. Each message Write rejects subclasses, emits only the members whose matching
 * Specified flag is set, and appends any stored extension data last. Each message Read loops over
 * field headers, creates its target only when the first field arrives or at the end, and keeps
 * unrecognised fields as extension data so they survive a later Write. PPhysicsPosition nests a
 * PPoint2 as a length-delimited sub-message, so its Read and Write call the PPoint2 overloads
 * between StartSubItem and EndSubItem. Enums travel as fixed integers, and any value outside the
 * listed members throws instead of being written or returned.
 */
using ProtoBuf.Meta;

namespace DorneLix
{
	public sealed partial class FrameworkSerializer : TypeModel
	{
		/// <summary>
		/// Writes up to two fields, the distance type as a varint under field 1 and the correction
		/// vector as a nested message under field 2, followed by any extension data.
		/// </summary>
		private static void Write(Flux.PPhysicsPosition instance, ProtoBuf.ProtoWriter dest)
		{
			// The generated layout only covers this exact class, so a derived instance throws
			// rather than silently dropping the subclass's extra members.
			if(instance.GetType() != typeof(Flux.PPhysicsPosition))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPhysicsPosition), instance.GetType());
			}
			// The Specified flag, not the value, decides presence: an unset flag omits field 1
			// entirely, even when physics_distance_type holds a non-default member.
			if(instance.physics_distance_typeSpecified)
			{
				Flux.PPhysicsDistanceType value = instance.physics_distance_type;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Wire numbers are fixed per member, for example ABSOLUTE_SOURCE_TO_POINT is always sent as
				// 2; renumbering here without changing Read breaks existing data.
				switch(value)
				{
					case Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET : ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					case Flux.PPhysicsDistanceType.ABSOLUTE_TARGET_TO_SOURCE : ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_POINT : ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					case Flux.PPhysicsDistanceType.ABSOLUTE_POINT_TO_SOURCE : ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					// Reached for any value that is not one of the four named members, for example
					// an integer cast to the enum, so no unmapped number is written.
					default : ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
				}
			}
			{
				Flux.PPoint2 vector_correction = instance.vector_correction;
				// A null vector writes nothing at all, not an empty sub-message, so the reader
				// leaves vector_correction untouched.
				if(vector_correction != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem must bracket the nested Write so protobuf-net
					// can fill in the length prefix for the wire type String header just written;
					// skipping EndSubItem leaves the stream malformed.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vector_correction, dest);
					Write(instance: vector_correction, dest: dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Emitted after the known fields so unrecognised fields captured by Read are written
			// back unchanged.
			if(instance is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
			}
		}
		/// <summary>
		/// Fills the given instance, or a new one when it is null, and returns it; the caller must
		/// use the return value because a null argument is replaced inside.
		/// </summary>
		private static Flux.PPhysicsPosition Read(Flux.PPhysicsPosition instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields zero at the end of the current message or sub-item, which
			// ends the loop; fields may arrive in any order and repeat, with later values
			// overwriting earlier ones.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						// The object is created lazily so a caller-supplied instance is merged
						// into, and NoteObject registers the new object with the reader before any
						// member is filled.
						if(instance == null)
						{
							Flux.PPhysicsPosition object2 = new Flux.PPhysicsPosition();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: source);
							instance = object2;
						}
						// The varint is reused in num and mapped back to the member, for example 3
						// becomes ABSOLUTE_POINT_TO_SOURCE.
						num = source.ReadInt32();
						Flux.PPhysicsDistanceType distanceType = default(Flux.PPhysicsDistanceType);
						switch(num)
						{
							case 0 : distanceType = Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET; break;
							case 1 : distanceType = Flux.PPhysicsDistanceType.ABSOLUTE_TARGET_TO_SOURCE; break;
							case 2 : distanceType = Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_POINT; break;
							case 3 : distanceType = Flux.PPhysicsDistanceType.ABSOLUTE_POINT_TO_SOURCE; break;
							// Any number other than 0 to 3, for example 4, throws, so an
							// out-of-range value is never stored.
							default : source.ThrowEnumException(typeof(Flux.PPhysicsDistanceType), num); break;
						}
						instance.physics_distance_type = distanceType;
						instance.physics_distance_typeSpecified = true;
						break;
					}
					case 2 :
					{
						if(instance == null)
						{
							Flux.PPhysicsPosition object3 = new Flux.PPhysicsPosition();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: source);
							instance = object3;
						}
						// The existing vector is passed in so fields of a repeated or partial
						// sub-message merge into it instead of replacing it.
						Flux.PPoint2 vector_correction = instance.vector_correction;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
						Flux.PPoint2 correction = Read(instance: vector_correction, source: source);
						ProtoBuf.ProtoReader.EndSubItem(token: token, reader: source);
						// The PPoint2 Read returns a non-null object, so this assignment normally
						// runs and stores either the merged vector or a fresh one.
						if(correction != null)
						{
							instance.vector_correction = correction;
						}
						break;
					}
					default :
					{
						if(instance == null)
						{
							Flux.PPhysicsPosition object4 = new Flux.PPhysicsPosition();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: source);
							instance = object4;
						}
						// Unknown field numbers are kept on the instance as extension data,
						// letting the Write overload emit them again later.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// An empty message with no fields still produces a default object, so Read never
			// returns null.
			if(instance == null)
			{
				Flux.PPhysicsPosition object5 = new Flux.PPhysicsPosition();
				ProtoBuf.ProtoReader.NoteObject(value: object5, reader: source);
				instance = object5;
			}
			return instance;
		}
		/// <summary>
		/// Writes the enum as a standalone varint under field 1, mapping members to 0 through 6;
		/// unlike the message writers it adds no subtype check or extension data.
		/// </summary>
		private static void Write(Flux.PPhysicsRangeType value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value)
			{
				case Flux.PPhysicsRangeType.SELF_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case Flux.PPhysicsRangeType.TARGET_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE_EXCEPT_SELF : ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case Flux.PPhysicsRangeType.ALL_FRIEND_DEATH : ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case Flux.PPhysicsRangeType.ALL_ENEMY_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case Flux.PPhysicsRangeType.ALL_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				default : ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}
		/// <summary>
		/// Reads one varint directly without consuming a field header, so the reader must already
		/// sit on the value; for example 5 yields ALL_ENEMY_ALIVE and 7 throws.
		/// </summary>
		private static Flux.PPhysicsRangeType Read(Flux.PPhysicsRangeType value, ProtoBuf.ProtoReader source)
		{
			Flux.PPhysicsRangeType result = default(Flux.PPhysicsRangeType);
			int num = source.ReadInt32();
			switch(num)
			{
				case 0 : result = Flux.PPhysicsRangeType.SELF_ALIVE; break;
				case 1 : result = Flux.PPhysicsRangeType.TARGET_ALIVE; break;
				case 2 : result = Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE; break;
				case 3 : result = Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE_EXCEPT_SELF; break;
				case 4 : result = Flux.PPhysicsRangeType.ALL_FRIEND_DEATH; break;
				case 5 : result = Flux.PPhysicsRangeType.ALL_ENEMY_ALIVE; break;
				case 6 : result = Flux.PPhysicsRangeType.ALL_ALIVE; break;
				default : source.ThrowEnumException(typeof(Flux.PPhysicsRangeType), num); break;
			}
			return result;
		}
		/// <summary>
		/// Writes up to four optional fields of an audio event: path, volume, loop flag and random
		/// trigger.
		/// </summary>
		private static void Write(Flux.PPlayAudioEvent instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Flux.PPlayAudioEvent))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPlayAudioEvent), instance.GetType());
			}
			if(instance.audio_pathSpecified)
			{
				string value = instance.audio_path;
				// A null path is skipped even when audio_pathSpecified is true, so a Write
				// followed by a Read cannot restore that pair of states.
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			if(instance.volumeSpecified)
			{
				float value = instance.volume;
				// Floats use Fixed32, four bytes regardless of value, so the header tag for field
				// 2 is (2 << 3) | 5 = 21.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance.loopSpecified)
			{
				bool value = instance.loop;
				// A boolean goes out as a one-byte varint, 0 or 1, under field 3.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
			}
			if(instance.random_triggerSpecified)
			{
				float value = instance.random_trigger;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
			}
		}
		/// <summary>
		/// Reads an audio event field by field; members whose fields are absent keep whatever the
		/// existing or newly created object already held.
		/// </summary>
		private static Flux.PPlayAudioEvent Read(Flux.PPlayAudioEvent instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(instance == null)
						{
							Flux.PPlayAudioEvent object2 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: source);
							instance = object2;
						}
						string text = source.ReadString();
						// The path is only assigned when non-null, while its Specified flag below
						// is set whenever field 1 appears.
						if(text != null)
						{
							instance.audio_path = text;
						}
						instance.audio_pathSpecified = true;
						break;
					}
					case 2 :
					{
						if(instance == null)
						{
							Flux.PPlayAudioEvent object3 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: source);
							instance = object3;
						}
						instance.volume = source.ReadSingle();
						instance.volumeSpecified = true;
						break;
					}
					case 3 :
					{
						if(instance == null)
						{
							Flux.PPlayAudioEvent object4 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: source);
							instance = object4;
						}
						instance.loop = source.ReadBoolean();
						instance.loopSpecified = true;
						break;
					}
					case 4 :
					{
						if(instance == null)
						{
							Flux.PPlayAudioEvent object5 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object5, reader: source);
							instance = object5;
						}
						// Field 4 is read as a four-byte float, matching the Fixed32 wire type
						// used by the Write overload.
						instance.random_trigger = source.ReadSingle();
						instance.random_triggerSpecified = true;
						break;
					}
					default :
					{
						if(instance == null)
						{
							Flux.PPlayAudioEvent object6 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object6, reader: source);
							instance = object6;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null)
			{
				Flux.PPlayAudioEvent object7 = new Flux.PPlayAudioEvent();
				ProtoBuf.ProtoReader.NoteObject(value: object7, reader: source);
				instance = object7;
			}
			return instance;
		}
		/// <summary>
		/// Writes only prefab_path under field 1, skipping it when the flag is unset or the string
		/// is null.
		/// </summary>
		private static void Write(Flux.PPlayParticleEvent instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Flux.PPlayParticleEvent))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPlayParticleEvent), instance.GetType());
			}
			if(instance.prefab_pathSpecified)
			{
				string value = instance.prefab_path;
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			if(instance is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
			}
		}
		/// <summary>
		/// Uses an if in place of a switch because only field 1 is known; every other field number
		/// falls through to extension data.
		/// </summary>
		private static Flux.PPlayParticleEvent Read(Flux.PPlayParticleEvent instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				if(num != 1)
				{
					if(instance == null)
					{
						Flux.PPlayParticleEvent object3 = new Flux.PPlayParticleEvent();
						ProtoBuf.ProtoReader.NoteObject(value: object3, reader: source);
						instance = object3;
					}
					source.AppendExtensionData(instance);
					// The continue skips the field 1 handling so an unknown field never touches
					// prefab_path.
					continue;
				}
				if(instance == null)
				{
					Flux.PPlayParticleEvent object2 = new Flux.PPlayParticleEvent();
					ProtoBuf.ProtoReader.NoteObject(value: object2, reader: source);
					instance = object2;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.prefab_path = text;
				}
				// The flag is set whenever field 1 appears, even in the case where no string is
				// assigned.
				instance.prefab_pathSpecified = true;
			}
			if(instance == null)
			{
				Flux.PPlayParticleEvent object4 = new Flux.PPlayParticleEvent();
				ProtoBuf.ProtoReader.NoteObject(value: object4, reader: source);
				instance = object4;
			}
			return instance;
		}
		/// <summary>
		/// Writes x and y as Fixed32 fields 1 and 2; a point with only xSpecified set produces just
		/// field 1, and its tag byte is (1 &lt;&lt; 3) | 5 = 13.
		/// </summary>
		private static void Write(Flux.PPoint2 instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Flux.PPoint2))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPoint2), instance.GetType());
			}
			if(instance.xSpecified)
			{
				float value = instance.x;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance.ySpecified)
			{
				float value = instance.y;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
			}
		}
		/// <summary>
		/// Also called for the nested correction vector, where it may receive an existing point and
		/// merge new coordinates into it.
		/// </summary>
		private static Flux.PPoint2 Read(Flux.PPoint2 instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(instance == null)
						{
							Flux.PPoint2 object2 = new Flux.PPoint2();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: source);
							instance = object2;
						}
						// Each coordinate is read as a four-byte float and marks its own Specified
						// flag, so absent coordinates leave their flags unchanged.
						instance.x = source.ReadSingle();
						instance.xSpecified = true;
						break;
					}
					case 2 :
					{
						if(instance == null)
						{
							Flux.PPoint2 object3 = new Flux.PPoint2();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: source);
							instance = object3;
						}
						instance.y = source.ReadSingle();
						instance.ySpecified = true;
						break;
					}
					default :
					{
						if(instance == null)
						{
							Flux.PPoint2 object4 = new Flux.PPoint2();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: source);
							instance = object4;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null)
			{
				Flux.PPoint2 object5 = new Flux.PPoint2();
				ProtoBuf.ProtoReader.NoteObject(value: object5, reader: source);
				instance = object5;
			}
			return instance;
		}
		/// <summary>
		/// Same layout as PPoint2 plus z under field 3; each coordinate is independently optional.
		/// </summary>
		private static void Write(Flux.PPoint3 instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Flux.PPoint3))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPoint3), instance.GetType());
			}
			if(instance.xSpecified)
			{
				float value = instance.x;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance.ySpecified)
			{
				float value = instance.y;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance.zSpecified)
			{
				float value = instance.z;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
			}
		}
		/// <summary>
		/// Reads coordinates 1 to 3 in any order; the object is created only when the first field
		/// arrives or at the end.
		/// </summary>
		private static Flux.PPoint3 Read(Flux.PPoint3 instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(instance == null)
						{
							Flux.PPoint3 object2 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: source);
							instance = object2;
						}
						instance.x = source.ReadSingle();
						instance.xSpecified = true;
						break;
					}
					case 2 :
					{
						if(instance == null)
						{
							Flux.PPoint3 object3 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: source);
							instance = object3;
						}
						instance.y = source.ReadSingle();
						instance.ySpecified = true;
						break;
					}
					case 3 :
					{
						if(instance == null)
						{
							Flux.PPoint3 object4 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: source);
							instance = object4;
						}
						instance.z = source.ReadSingle();
						instance.zSpecified = true;
						break;
					}
					default :
					{
						if(instance == null)
						{
							Flux.PPoint3 object5 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object5, reader: source);
							instance = object5;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null)
			{
				Flux.PPoint3 object6 = new Flux.PPoint3();
				ProtoBuf.ProtoReader.NoteObject(value: object6, reader: source);
				instance = object6;
			}
			return instance;
		}
		/// <summary>
		/// Extends the point layout with w under field 4, giving fields 1 to 4 in x, y, z, w order
		/// on write.
		/// </summary>
		private static void Write(Flux.PPoint4 instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(Flux.PPoint4))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPoint4), instance.GetType());
			}
			if(instance.xSpecified)
			{
				float value = instance.x;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance.ySpecified)
			{
				float value = instance.y;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance.zSpecified)
			{
				float value = instance.z;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance.wSpecified)
			{
				float value = instance.w;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
			if(instance is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
			}
		}
		/// <summary>
		/// A fully specified point arrives as four Fixed32 fields and sets all four Specified
		/// flags.
		/// </summary>
		private static Flux.PPoint4 Read(Flux.PPoint4 instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(instance == null)
						{
							Flux.PPoint4 object2 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: source);
							instance = object2;
						}
						instance.x = source.ReadSingle();
						instance.xSpecified = true;
						break;
					}
					case 2 :
					{
						if(instance == null)
						{
							Flux.PPoint4 object3 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: source);
							instance = object3;
						}
						instance.y = source.ReadSingle();
						instance.ySpecified = true;
						break;
					}
					case 3 :
					{
						if(instance == null)
						{
							Flux.PPoint4 object4 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: source);
							instance = object4;
						}
						instance.z = source.ReadSingle();
						instance.zSpecified = true;
						break;
					}
					case 4 :
					{
						if(instance == null)
						{
							Flux.PPoint4 object5 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object5, reader: source);
							instance = object5;
						}
						instance.w = source.ReadSingle();
						instance.wSpecified = true;
						break;
					}
					default :
					{
						if(instance == null)
						{
							Flux.PPoint4 object6 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object6, reader: source);
							instance = object6;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// As with every message Read here, an empty or fully unknown message still returns a
			// new, non-null point.
			if(instance == null)
			{
				Flux.PPoint4 object7 = new Flux.PPoint4();
				ProtoBuf.ProtoReader.NoteObject(value: object7, reader: source);
				instance = object7;
			}
			return instance;
		}
	}
}
