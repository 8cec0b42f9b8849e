using ProtoBuf.Meta;

namespace DorneLix
{
	public sealed partial class FrameworkSerializer : TypeModel
	{
		private static void Write(Flux.PPhysicsPosition a, ProtoBuf.ProtoWriter b)
		{
			// Only the exact type is accepted; a subclass would lose its extra members on the
			// wire, so it throws instead.
			if(a.GetType() != typeof(Flux.PPhysicsPosition))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPhysicsPosition), a.GetType());
			}
			// The enum is written only when its Specified flag is set, so an unset value is absent
			// rather than sent as 0.
			if(a.physics_distance_typeSpecified)
			{
				Flux.PPhysicsDistanceType value = a.physics_distance_type;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				// Wire numbers are fixed per member, for example ABSOLUTE_SOURCE_TO_POINT is always sent as
				// 2; renumbering here without changing Read breaks existing data.
				switch(value)
				{
					case Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET : ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
					case Flux.PPhysicsDistanceType.ABSOLUTE_TARGET_TO_SOURCE : ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
					case Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_POINT : ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
					case Flux.PPhysicsDistanceType.ABSOLUTE_POINT_TO_SOURCE : ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
					// Any enum value outside the four known members throws rather than writing an
					// undefined number.
					default : ProtoBuf.ProtoWriter.ThrowEnumException(b, value); break;
				}
			}
			{
				Flux.PPoint2 vector_correction = a.vector_correction;
				// A null point writes nothing, so field 2 is simply absent from the message.
				if(vector_correction != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
					// The token from StartSubItem must be passed to EndSubItem so the nested point
					// is framed as a length-prefixed block.
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(vector_correction, b);
					Write(a: vector_correction, b: b);
					ProtoBuf.ProtoWriter.EndSubItem(value, b);
				}
			}
			// Extension data is appended after the known fields, so preserved unknown fields
			// always follow fields 1 and 2 in the output.
			if(a is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, b);
			}
		}
		private static Flux.PPhysicsPosition Read(Flux.PPhysicsPosition a, ProtoBuf.ProtoReader b)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
			// loop; fields may arrive in any order and a repeated field overwrites the earlier
			// value.
			while((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						// The instance is created lazily and registered with NoteObject before any
						// field is stored, so the reader tracks the same object that is returned.
						if(a == null)
						{
							Flux.PPhysicsPosition object2 = new Flux.PPhysicsPosition();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: b);
							a = object2;
						}
						num = b.ReadInt32();
						Flux.PPhysicsDistanceType val = default(Flux.PPhysicsDistanceType);
						// This mapping must mirror the switch in Write; an unknown number such as
						// 4 throws instead of storing a default.
						switch(num)
						{
							case 0 : val = Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET; break;
							case 1 : val = Flux.PPhysicsDistanceType.ABSOLUTE_TARGET_TO_SOURCE; break;
							case 2 : val = Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_POINT; break;
							case 3 : val = Flux.PPhysicsDistanceType.ABSOLUTE_POINT_TO_SOURCE; break;
							default : b.ThrowEnumException(typeof(Flux.PPhysicsDistanceType), num); break;
						}
						a.physics_distance_type = val;
						// Setting the Specified flag after the value makes a read-then-write emit
						// field 1 again, even when the value was 0.
						a.physics_distance_typeSpecified = true;
						break;
					}
					case 2 :
					{
						if(a == null)
						{
							Flux.PPhysicsPosition object3 = new Flux.PPhysicsPosition();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: b);
							a = object3;
						}
						Flux.PPoint2 vector_correction = a.vector_correction;
						// The sub-message is read into the existing vector_correction when there
						// is one, so repeated field 2 entries merge into the same point instead of
						// replacing it.
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader: b);
						Flux.PPoint2 val2 = Read(a: vector_correction, b: b);
						ProtoBuf.ProtoReader.EndSubItem(token: val, reader: b);
						Flux.PPoint2 val3 = val2;
						// A null result leaves the current vector_correction in place rather than
						// clearing it.
						if(val3 != null)
						{
							a.vector_correction = val3;
						}
						break;
					}
					// Unknown field numbers are kept as extension data so they are written back
					// out by AppendExtensionData and survive a read-write round trip.
					default :
					{
						if(a == null)
						{
							Flux.PPhysicsPosition object4 = new Flux.PPhysicsPosition();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: b);
							a = object4;
						}
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			// An empty message still yields a new instance, so callers never get null back even
			// when no field was present.
			if(a == null)
			{
				Flux.PPhysicsPosition object5 = new Flux.PPhysicsPosition();
				ProtoBuf.ProtoReader.NoteObject(value: object5, reader: b);
				a = object5;
			}
			return a;
		}
		/// <summary>
		/// A bare enum value with no Specified flag, so field 1 is always written when this
		/// overload is called.
		/// </summary>
		private static void Write(Flux.PPhysicsRangeType a, ProtoBuf.ProtoWriter b)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch(a)
			{
				case Flux.PPhysicsRangeType.SELF_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
				case Flux.PPhysicsRangeType.TARGET_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
				case Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
				case Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE_EXCEPT_SELF : ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
				case Flux.PPhysicsRangeType.ALL_FRIEND_DEATH : ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
				case Flux.PPhysicsRangeType.ALL_ENEMY_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
				case Flux.PPhysicsRangeType.ALL_ALIVE : ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
				default : ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// The incoming value is ignored; the result comes only from the wire number, and numbers 0
		/// through 6 are the only accepted ones.
		/// </summary>
		private static Flux.PPhysicsRangeType Read(Flux.PPhysicsRangeType a, ProtoBuf.ProtoReader b)
		{
			Flux.PPhysicsRangeType result = default(Flux.PPhysicsRangeType);
			int num = b.ReadInt32();
			switch(num)
			{
				case 0 : result = Flux.PPhysicsRangeType.SELF_ALIVE; break;
				case 1 : result = Flux.PPhysicsRangeType.TARGET_ALIVE; break;
				case 2 : result = Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE; break;
				case 3 : result = Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE_EXCEPT_SELF; break;
				case 4 : result = Flux.PPhysicsRangeType.ALL_FRIEND_DEATH; break;
				case 5 : result = Flux.PPhysicsRangeType.ALL_ENEMY_ALIVE; break;
				case 6 : result = Flux.PPhysicsRangeType.ALL_ALIVE; break;
				default : b.ThrowEnumException(typeof(Flux.PPhysicsRangeType), num); break;
			}
			return result;
		}
		/// <summary>
		/// Each field is written only when its Specified flag is set, so default values are
		/// distinguished from missing ones.
		/// </summary>
		private static void Write(Flux.PPlayAudioEvent a, ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(Flux.PPlayAudioEvent))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPlayAudioEvent), a.GetType());
			}
			if(a.audio_pathSpecified)
			{
				string value = a.audio_path;
				// A Specified path that is null is still skipped, because a null string cannot be
				// written as a length-delimited field.
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
					ProtoBuf.ProtoWriter.WriteString(value, b);
				}
			}
			if(a.volumeSpecified)
			{
				float value = a.volume;
				// Floats use Fixed32, four bytes each, regardless of value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a.loopSpecified)
			{
				bool value = a.loop;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteBoolean(value, b);
			}
			if(a.random_triggerSpecified)
			{
				float value = a.random_trigger;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, b);
			}
		}
		private static Flux.PPlayAudioEvent Read(Flux.PPlayAudioEvent a, ProtoBuf.ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(a == null)
						{
							Flux.PPlayAudioEvent object2 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: b);
							a = object2;
						}
						string text = b.ReadString();
						// A null string leaves audio_path unchanged, but the Specified flag is
						// still set.
						if(text != null)
						{
							a.audio_path = text;
						}
						a.audio_pathSpecified = true;
						break;
					}
					case 2 :
					{
						if(a == null)
						{
							Flux.PPlayAudioEvent object3 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: b);
							a = object3;
						}
						float num2 = b.ReadSingle();
						a.volume = num2;
						a.volumeSpecified = true;
						break;
					}
					case 3 :
					{
						if(a == null)
						{
							Flux.PPlayAudioEvent object4 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: b);
							a = object4;
						}
						bool flag = b.ReadBoolean();
						a.loop = flag;
						a.loopSpecified = true;
						break;
					}
					case 4 :
					{
						if(a == null)
						{
							Flux.PPlayAudioEvent object5 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object5, reader: b);
							a = object5;
						}
						float num2 = b.ReadSingle();
						a.random_trigger = num2;
						a.random_triggerSpecified = true;
						break;
					}
					default :
					{
						if(a == null)
						{
							Flux.PPlayAudioEvent object6 = new Flux.PPlayAudioEvent();
							ProtoBuf.ProtoReader.NoteObject(value: object6, reader: b);
							a = object6;
						}
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			if(a == null)
			{
				Flux.PPlayAudioEvent object7 = new Flux.PPlayAudioEvent();
				ProtoBuf.ProtoReader.NoteObject(value: object7, reader: b);
				a = object7;
			}
			return a;
		}
		/// <summary>
		/// Only prefab_path is known; everything else travels as extension data.
		/// </summary>
		private static void Write(Flux.PPlayParticleEvent a, ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(Flux.PPlayParticleEvent))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPlayParticleEvent), a.GetType());
			}
			if(a.prefab_pathSpecified)
			{
				string value = a.prefab_path;
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
					ProtoBuf.ProtoWriter.WriteString(value, b);
				}
			}
			if(a is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, b);
			}
		}
		private static Flux.PPlayParticleEvent Read(Flux.PPlayParticleEvent a, ProtoBuf.ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				// Any field other than 1 goes to extension data and the loop moves on to the next
				// header.
				if(num != 1)
				{
					if(a == null)
					{
						Flux.PPlayParticleEvent object3 = new Flux.PPlayParticleEvent();
						ProtoBuf.ProtoReader.NoteObject(value: object3, reader: b);
						a = object3;
					}
					b.AppendExtensionData(a);
					continue;
				}
				if(a == null)
				{
					Flux.PPlayParticleEvent object2 = new Flux.PPlayParticleEvent();
					ProtoBuf.ProtoReader.NoteObject(value: object2, reader: b);
					a = object2;
				}
				string text = b.ReadString();
				// As with audio_path, a null read keeps the previous path while still marking it
				// Specified.
				if(text != null)
				{
					a.prefab_path = text;
				}
				a.prefab_pathSpecified = true;
			}
			if(a == null)
			{
				Flux.PPlayParticleEvent object4 = new Flux.PPlayParticleEvent();
				ProtoBuf.ProtoReader.NoteObject(value: object4, reader: b);
				a = object4;
			}
			return a;
		}
		/// <summary>
		/// Fields 1 and 2 carry x and y; PPoint3 and PPoint4 extend the same numbering with z as 3
		/// and w as 4, so the layouts stay aligned.
		/// </summary>
		private static void Write(Flux.PPoint2 a, ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(Flux.PPoint2))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPoint2), a.GetType());
			}
			if(a.xSpecified)
			{
				float value = a.x;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a.ySpecified)
			{
				float value = a.y;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, b);
			}
		}
		private static Flux.PPoint2 Read(Flux.PPoint2 a, ProtoBuf.ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(a == null)
						{
							Flux.PPoint2 object2 = new Flux.PPoint2();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: b);
							a = object2;
						}
						// Each coordinate is set independently; a message with only field 2 yields
						// a point whose x stays unspecified.
						float num2 = b.ReadSingle();
						a.x = num2;
						a.xSpecified = true;
						break;
					}
					case 2 :
					{
						if(a == null)
						{
							Flux.PPoint2 object3 = new Flux.PPoint2();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: b);
							a = object3;
						}
						float num2 = b.ReadSingle();
						a.y = num2;
						a.ySpecified = true;
						break;
					}
					default :
					{
						if(a == null)
						{
							Flux.PPoint2 object4 = new Flux.PPoint2();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: b);
							a = object4;
						}
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			if(a == null)
			{
				Flux.PPoint2 object5 = new Flux.PPoint2();
				ProtoBuf.ProtoReader.NoteObject(value: object5, reader: b);
				a = object5;
			}
			return a;
		}
		private static void Write(Flux.PPoint3 a, ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(Flux.PPoint3))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPoint3), a.GetType());
			}
			if(a.xSpecified)
			{
				float value = a.x;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a.ySpecified)
			{
				float value = a.y;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a.zSpecified)
			{
				float value = a.z;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, b);
			}
		}
		private static Flux.PPoint3 Read(Flux.PPoint3 a, ProtoBuf.ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(a == null)
						{
							Flux.PPoint3 object2 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: b);
							a = object2;
						}
						float num2 = b.ReadSingle();
						a.x = num2;
						a.xSpecified = true;
						break;
					}
					case 2 :
					{
						if(a == null)
						{
							Flux.PPoint3 object3 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: b);
							a = object3;
						}
						float num2 = b.ReadSingle();
						a.y = num2;
						a.ySpecified = true;
						break;
					}
					case 3 :
					{
						if(a == null)
						{
							Flux.PPoint3 object4 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: b);
							a = object4;
						}
						float num2 = b.ReadSingle();
						a.z = num2;
						a.zSpecified = true;
						break;
					}
					default :
					{
						if(a == null)
						{
							Flux.PPoint3 object5 = new Flux.PPoint3();
							ProtoBuf.ProtoReader.NoteObject(value: object5, reader: b);
							a = object5;
						}
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			if(a == null)
			{
				Flux.PPoint3 object6 = new Flux.PPoint3();
				ProtoBuf.ProtoReader.NoteObject(value: object6, reader: b);
				a = object6;
			}
			return a;
		}
		/// <summary>
		/// Same layout as PPoint3 plus w on field 4; a missing coordinate is left out instead of
		/// being written as 0.
		/// </summary>
		private static void Write(Flux.PPoint4 a, ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(Flux.PPoint4))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPoint4), a.GetType());
			}
			if(a.xSpecified)
			{
				float value = a.x;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a.ySpecified)
			{
				float value = a.y;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a.zSpecified)
			{
				float value = a.z;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a.wSpecified)
			{
				float value = a.w;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(value, b);
			}
			if(a is ProtoBuf.IExtensible extensible)
			{
				ProtoBuf.ProtoWriter.AppendExtensionData(extensible, b);
			}
		}
		private static Flux.PPoint4 Read(Flux.PPoint4 a, ProtoBuf.ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1 :
					{
						if(a == null)
						{
							Flux.PPoint4 object2 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object2, reader: b);
							a = object2;
						}
						float num2 = b.ReadSingle();
						a.x = num2;
						a.xSpecified = true;
						break;
					}
					case 2 :
					{
						if(a == null)
						{
							Flux.PPoint4 object3 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object3, reader: b);
							a = object3;
						}
						float num2 = b.ReadSingle();
						a.y = num2;
						a.ySpecified = true;
						break;
					}
					case 3 :
					{
						if(a == null)
						{
							Flux.PPoint4 object4 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object4, reader: b);
							a = object4;
						}
						float num2 = b.ReadSingle();
						a.z = num2;
						a.zSpecified = true;
						break;
					}
					case 4 :
					{
						if(a == null)
						{
							Flux.PPoint4 object5 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object5, reader: b);
							a = object5;
						}
						float num2 = b.ReadSingle();
						a.w = num2;
						a.wSpecified = true;
						break;
					}
					default :
					{
						if(a == null)
						{
							Flux.PPoint4 object6 = new Flux.PPoint4();
							ProtoBuf.ProtoReader.NoteObject(value: object6, reader: b);
							a = object6;
						}
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			if(a == null)
			{
				Flux.PPoint4 object7 = new Flux.PPoint4();
				ProtoBuf.ProtoReader.NoteObject(value: object7, reader: b);
				a = object7;
			}
			return a;
		}
	}
}
