/*
 * Reads and writes the transform event messages (anchor, look-at, position, rotation and scale) in
 * protobuf format, by hand, on top of protobuf-net's ProtoReader and ProtoWriter. Each Read loops
 * over field headers and handles each field number in its own branch. It creates the target object
 * only when it first needs one and registers it with the reader. Nested PPosition and PPoint3
 * values are framed with StartSubItem/EndSubItem and handed to the Read and Write overloads for
 * those types. Each Write emits a field only when its Specified flag is set or its reference is
 * non-null, then appends any unknown fields kept from reading. GetKeyImpl maps a CLR type to its
 * key in knownTypes.
 */
namespace DorneLix
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using Flux;

    public sealed partial class FrameworkSerializer : TypeModel {
        /// <summary>
        /// Decodes a PTransformAnchorEvent, merging into obj when the caller passes an existing
        /// instance; each field read overwrites that instance's value and sets its Specified flag.
        /// </summary>
        private static global::Flux.PTransformAnchorEvent Read(global::Flux.PTransformAnchorEvent obj, ProtoReader reader) {
            global::Flux.PRelativeBinding relative;
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; each pass consumes exactly one field, whatever its number.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    // The instance is created on the first field rather than up front, and
                    // NoteObject registers it with the reader before any of its fields are
                    // assigned.
                    if (obj == null) {
                        global::Flux.PTransformAnchorEvent created = new global::Flux.PTransformAnchorEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int relativeValue = reader.ReadInt32();
                    // Only values 0 through 112 are accepted. For example, 7 is cast straight to
                    // PRelativeBinding, while -1 or 113 go to ThrowEnumException.
                    if (relativeValue >= 0 && relativeValue <= 112) {
                        relative = ((global::Flux.PRelativeBinding)relativeValue);
                    } else {
                        reader.ThrowEnumException(typeof(global::Flux.PRelativeBinding), relativeValue);
                        // The compiler cannot see that ThrowEnumException throws, so relative
                        // still needs a value here to count as definitely assigned.
                        relative = default(global::Flux.PRelativeBinding);
                    }
                    obj.relative = relative;
                    // Setting the flag records that the field was present, so a stored value of 0
                    // can be told apart from an absent field.
                    obj.relativeSpecified = true;
                } else if (field == 2) {
                    if (obj == null) {
                        global::Flux.PTransformAnchorEvent created = new global::Flux.PTransformAnchorEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.parent_in_anchor = reader.ReadBoolean();
                    obj.parent_in_anchorSpecified = true;
                } else {
                    // Unknown field numbers are not dropped. They are appended to the object's
                    // extension data, so a round trip keeps fields this model does not know. This
                    // needs obj to implement IExtensible.
                    if (obj == null) {
                        global::Flux.PTransformAnchorEvent created = new global::Flux.PTransformAnchorEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // A message with no fields at all still produces an instance, so callers never get
            // null back.
            if (obj == null) {
                global::Flux.PTransformAnchorEvent created = new global::Flux.PTransformAnchorEvent();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PTransformLookAtEvent; fields go out in ascending number order, followed by
        /// extension data.
        /// </summary>
        private static void Write(PTransformLookAtEvent obj, ProtoWriter writer) {
            // Only the exact type is accepted. A subclass instance is rejected, because this
            // writer emits only the declared fields and would silently drop the rest.
            if (obj.GetType() != typeof(PTransformLookAtEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(PTransformLookAtEvent), obj.GetType());
            // easing_type goes out only when its Specified flag is set, even if the value is 0.
            // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 8.
            if (obj.easing_typeSpecified) {
                uint easingType = obj.easing_type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(easingType, writer);
            }
            // A null to_look is left out of the output entirely rather than written as an empty
            // message.
            PPosition toLook = obj.to_look;
            if (toLook != null) {
                // Wire type String means length-delimited. The nested PPosition is bracketed by
                // StartSubItem and EndSubItem so its length prefix can be filled in once its bytes
                // are known; each token must go to the matching EndSubItem.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(toLook, writer);
                Write(toLook, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by Read are written back after the known ones, so they
            // survive a read-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PTransformLookAtEvent in the same pattern as the anchor reader, with a nested
        /// PPosition in field 2.
        /// </summary>
        private static PTransformLookAtEvent Read(PTransformLookAtEvent obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PTransformLookAtEvent created = new PTransformLookAtEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.easing_type = reader.ReadUInt32();
                    obj.easing_typeSpecified = true;
                } else if (field == 2) {
                    if (obj == null) {
                        PTransformLookAtEvent created = new PTransformLookAtEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current to_look is passed into the nested Read, so a second field 2 in
                    // the stream merges into the same PPosition instead of replacing it.
                    PPosition existing = obj.to_look;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // message, so the nested loop stops at its end; EndSubItem lifts that limit
                    // again.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PPosition read = (Read(existing, reader));
                    ProtoReader.EndSubItem(token, reader);
                    // to_look is assigned only when the nested Read returns a non-null object, so
                    // an existing value is never cleared here.
                    if (read != null) {
                        obj.to_look = read;
                    }
                } else {
                    if (obj == null) {
                        PTransformLookAtEvent created = new PTransformLookAtEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                PTransformLookAtEvent created = new PTransformLookAtEvent();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PTransformPositionEvent: easing_type as field 1, then from_point as field 2
        /// and to_point as field 3, each written only when non-null.
        /// </summary>
        private static void Write(PTransformPositionEvent obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PTransformPositionEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(PTransformPositionEvent), obj.GetType());
            if (obj.easing_typeSpecified) {
                uint easingType = obj.easing_type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(easingType, writer);
            }
            // from_point and to_point are handled independently, so a message can carry either
            // point, both, or neither.
            PPosition fromPoint = obj.from_point;
            if (fromPoint != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken fromToken = ProtoWriter.StartSubItem(fromPoint, writer);
                Write(fromPoint, writer);
                ProtoWriter.EndSubItem(fromToken, writer);
            }
            PPosition toPoint = obj.to_point;
            if (toPoint != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken toToken = ProtoWriter.StartSubItem(toPoint, writer);
                Write(toPoint, writer);
                ProtoWriter.EndSubItem(toToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PTransformPositionEvent. Fields may arrive in any order, and a repeated field
        /// is merged into the object already stored.
        /// </summary>
        private static PTransformPositionEvent Read(PTransformPositionEvent obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PTransformPositionEvent created = new PTransformPositionEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.easing_type = reader.ReadUInt32();
                    obj.easing_typeSpecified = true;
                } else if (field == 2) {
                    if (obj == null) {
                        PTransformPositionEvent created = new PTransformPositionEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Merges into the current from_point, as with to_look in the look-at reader.
                    PPosition existing = obj.from_point;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PPosition read = (Read(existing, reader));
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null) {
                        obj.from_point = read;
                    }
                } else if (field == 3) {
                    if (obj == null) {
                        PTransformPositionEvent created = new PTransformPositionEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 3 fills to_point the same way field 2 fills from_point.
                    PPosition existing = obj.to_point;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PPosition read = (Read(existing, reader));
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null) {
                        obj.to_point = read;
                    }
                } else {
                    if (obj == null) {
                        PTransformPositionEvent created = new PTransformPositionEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                PTransformPositionEvent created = new PTransformPositionEvent();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PTransformRotationEvent, whose two rotations are PPoint3 sub-messages in
        /// fields 2 and 3 rather than PPosition.
        /// </summary>
        private static void Write(PTransformRotationEvent obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PTransformRotationEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(PTransformRotationEvent), obj.GetType());
            if (obj.easing_typeSpecified) {
                uint easingType = obj.easing_type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(easingType, writer);
            }
            // A null from_euler is skipped, so readers keep whatever value they already hold for
            // it.
            PPoint3 fromEuler = obj.from_euler;
            if (fromEuler != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken fromToken = ProtoWriter.StartSubItem(fromEuler, writer);
                Write(fromEuler, writer);
                ProtoWriter.EndSubItem(fromToken, writer);
            }
            PPoint3 toEuler = obj.to_euler;
            if (toEuler != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken toToken = ProtoWriter.StartSubItem(toEuler, writer);
                Write(toEuler, writer);
                ProtoWriter.EndSubItem(toToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PTransformRotationEvent, passing each nested PPoint3 to the PPoint3 Read
        /// overload.
        /// </summary>
        private static PTransformRotationEvent Read(PTransformRotationEvent obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PTransformRotationEvent created = new PTransformRotationEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.easing_type = reader.ReadUInt32();
                    obj.easing_typeSpecified = true;
                } else if (field == 2) {
                    if (obj == null) {
                        PTransformRotationEvent created = new PTransformRotationEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing from_euler is handed to the nested Read so the two can be
                    // merged.
                    PPoint3 existing = obj.from_euler;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PPoint3 read = (Read(existing, reader));
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null) {
                        obj.from_euler = read;
                    }
                } else if (field == 3) {
                    if (obj == null) {
                        PTransformRotationEvent created = new PTransformRotationEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // to_euler is merged the same way, as field 3.
                    PPoint3 existing = obj.to_euler;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PPoint3 read = (Read(existing, reader));
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null) {
                        obj.to_euler = read;
                    }
                } else {
                    if (obj == null) {
                        PTransformRotationEvent created = new PTransformRotationEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                PTransformRotationEvent created = new PTransformRotationEvent();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PTransformScaleEvent with the same field layout as the rotation writer:
        /// easing_type, then two PPoint3 values.
        /// </summary>
        private static void Write(PTransformScaleEvent obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PTransformScaleEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(PTransformScaleEvent), obj.GetType());
            if (obj.easing_typeSpecified) {
                uint easingType = obj.easing_type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(easingType, writer);
            }
            // from_scale is written as length-delimited field 2 only when it is non-null.
            PPoint3 fromScale = obj.from_scale;
            if (fromScale != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken fromToken = ProtoWriter.StartSubItem(fromScale, writer);
                Write(fromScale, writer);
                ProtoWriter.EndSubItem(fromToken, writer);
            }
            PPoint3 toScale = obj.to_scale;
            if (toScale != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken toToken = ProtoWriter.StartSubItem(toScale, writer);
                Write(toScale, writer);
                ProtoWriter.EndSubItem(toToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PTransformScaleEvent with the same loop, lazy creation and merge rules as the
        /// other readers.
        /// </summary>
        private static PTransformScaleEvent Read(PTransformScaleEvent obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PTransformScaleEvent created = new PTransformScaleEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.easing_type = reader.ReadUInt32();
                    obj.easing_typeSpecified = true;
                } else if (field == 2) {
                    if (obj == null) {
                        PTransformScaleEvent created = new PTransformScaleEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Merges into the current from_scale; a null result from the nested Read
                    // leaves the field unchanged.
                    PPoint3 existing = obj.from_scale;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PPoint3 read = (Read(existing, reader));
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null) {
                        obj.from_scale = read;
                    }
                } else if (field == 3) {
                    if (obj == null) {
                        PTransformScaleEvent created = new PTransformScaleEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 3 is read into to_scale the same way.
                    PPoint3 existing = obj.to_scale;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PPoint3 read = (Read(existing, reader));
                    ProtoReader.EndSubItem(token, reader);
                    if (read != null) {
                        obj.to_scale = read;
                    }
                } else {
                    if (obj == null) {
                        PTransformScaleEvent created = new PTransformScaleEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                PTransformScaleEvent created = new PTransformScaleEvent();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Looks the type up with TryGetValue on knownTypes and returns its stored key; any type
        /// not found there yields -1.
        /// </summary>
        protected override int GetKeyImpl(Type type) {
            int key;
            if (knownTypes.TryGetValue(type, out key))
            {
                return key;
            }
            return -1;
        }
    }
}
