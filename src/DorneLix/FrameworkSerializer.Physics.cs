/*
 * Converts a 2D physics event message and three of its enum types to and from protobuf wire format
 * for the partial FrameworkSerializer type model. The event writer emits fields 1 to 25 in
 * ascending order. It skips any scalar whose Specified flag is false and any nested message or
 * list whose reference is null, then re-emits stored extension data. The event reader loops over
 * field headers and maps each number back to a property. It sets the matching Specified flag and
 * merges nested positions and points through the Read overloads for those types. Enum values
 * travel as varint numbers mapped case by case in both directions, and a value with no mapping
 * throws.
 */
using System;

namespace DorneLix
{
    public sealed partial class FrameworkSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes every present field of one event into the writer's current message as field
        /// headers followed by values; nested messages get their own length-prefixed sub-items
        /// below.
        /// </summary>
        static void Write(Flux.PPhysics2DEvent value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact event type is accepted. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw before anything is written, because this writer knows
            // only these fields.
            if ((object)value.GetType() != (object)typeof(Flux.PPhysics2DEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PPhysics2DEvent), value.GetType());
            // Scalars are gated only by their Specified flag, not by their value: a flagged
            // default such as 0 or false is still sent, and a set value whose flag is false is
            // dropped.
            if (value.physics_range_typeSpecified)
            {
                Flux.PPhysicsRangeType rangeType = value.physics_range_type;
                // Field 1 carries the range type as a varint. The switch maps each member to an
                // explicit wire number, so ALL_ENEMY_ALIVE is written as 5 whatever the enum's
                // underlying value is.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (rangeType)
                {
                    case Flux.PPhysicsRangeType.SELF_ALIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case Flux.PPhysicsRangeType.TARGET_ALIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE_EXCEPT_SELF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case Flux.PPhysicsRangeType.ALL_FRIEND_DEATH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case Flux.PPhysicsRangeType.ALL_ENEMY_ALIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case Flux.PPhysicsRangeType.ALL_ALIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    default:
                        // A value outside the seven listed members, such as one cast from an
                        // arbitrary integer, makes the writer throw rather than emit a number the
                        // reader cannot map.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rangeType);
                        break;
                }
            }
            if (value.max_countSpecified)
            {
                uint maxCount = value.max_count;
                // max_count is unsigned, so it goes out as a plain varint; for example, 300 takes
                // two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(maxCount, writer);
            }
            if (value.use_track_groupSpecified)
            {
                bool useTrackGroup = value.use_track_group;
                // Booleans travel as a varint holding 0 or 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(useTrackGroup, writer);
            }
            if (value.physics_movement_typeSpecified)
            {
                Flux.PPhysicsMovementType movementType = value.physics_movement_type;
                // Field 4 maps STATIC, ATTACH_SOURCE and ATTACH_EFFECT to 0, 1 and 2, the same
                // numbers that Read expects for this field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (movementType)
                {
                    case Flux.PPhysicsMovementType.STATIC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case Flux.PPhysicsMovementType.ATTACH_SOURCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Flux.PPhysicsMovementType.ATTACH_EFFECT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, movementType);
                        break;
                }
            }
            if (value.prefab_pathSpecified)
            {
                string prefabPath = value.prefab_path;
                // prefab_path needs both its flag and a non-null string. A flagged null writes
                // nothing for field 5, so a fresh read of the output leaves prefab_pathSpecified
                // false.
                if (prefabPath != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(prefabPath, writer);
                }
            }
            // One token variable serves the four nested writes below; each StartSubItem/EndSubItem
            // pair finishes before the next one begins.
            global::ProtoBuf.SubItemToken token;
            Flux.PPhysicsPosition startPosition = value.start_position;
            // Nested messages have no Specified flag, so a null reference is the only way to leave
            // fields 6, 7, 8, 9 and 11 out.
            if (startPosition != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write, which gives the position's
                // bytes a length prefix under wire type String. Overload resolution picks the
                // Write for PPhysicsPosition.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(startPosition, writer);
                Write(startPosition, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Flux.PPhysicsPosition endPosition = value.end_position;
            if (endPosition != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(endPosition, writer);
                Write(endPosition, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 8 and 9 are PPoint2 corrections written with the same sub-item pattern,
            // through the Write overload for PPoint2.
            Flux.PPoint2 distanceVectorCorrection = value.distance_vector_correction;
            if (distanceVectorCorrection != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(distanceVectorCorrection, writer);
                Write(distanceVectorCorrection, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Flux.PPoint2 graphVectorCorrection = value.graph_vector_correction;
            if (graphVectorCorrection != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(graphVectorCorrection, writer);
                Write(graphVectorCorrection, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (value.physics_graph_typeSpecified)
            {
                Flux.PPhysicsGraphType graphType = value.physics_graph_type;
                // Field 10 maps NONE, CIRCLE and RECTANGLE to 0, 1 and 2; any other value throws
                // through ThrowEnumException.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                switch (graphType)
                {
                    case Flux.PPhysicsGraphType.NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case Flux.PPhysicsGraphType.CIRCLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Flux.PPhysicsGraphType.RECTANGLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, graphType);
                        break;
                }
            }
            Flux.PPoint2 graphCenterOffset = value.graph_center_offset;
            if (graphCenterOffset != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(graphCenterOffset, writer);
                Write(graphCenterOffset, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (value.graph_circle_radiusSpecified)
            {
                float graphCircleRadius = value.graph_circle_radius;
                // Floats use Fixed32, so each takes four bytes whatever its size. Fields 12 to 14
                // are written independently of the graph type, so a CIRCLE event still carries
                // width and height if those flags are set.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(graphCircleRadius, writer);
            }
            if (value.graph_rectangle_widthSpecified)
            {
                float graphRectangleWidth = value.graph_rectangle_width;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(graphRectangleWidth, writer);
            }
            if (value.graph_rectangle_heightSpecified)
            {
                float graphRectangleHeight = value.graph_rectangle_height;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(graphRectangleHeight, writer);
            }
            if (value.is_knockbackSpecified)
            {
                bool isKnockback = value.is_knockback;
                // Fields 15 to 21 hold the knockback settings. Each one is gated only by its own
                // flag, so is_knockback being false does not suppress the others.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isKnockback, writer);
            }
            if (value.knockback_duration_timeSpecified)
            {
                float knockbackDurationTime = value.knockback_duration_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(knockbackDurationTime, writer);
            }
            if (value.knockback_max_speedSpecified)
            {
                float knockbackMaxSpeed = value.knockback_max_speed;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(knockbackMaxSpeed, writer);
            }
            if (value.knockback_is_conductionSpecified)
            {
                bool knockbackIsConduction = value.knockback_is_conduction;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(knockbackIsConduction, writer);
            }
            if (value.knockback_decay_timeSpecified)
            {
                float knockbackDecayTime = value.knockback_decay_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(knockbackDecayTime, writer);
            }
            if (value.knockback_decay_speedSpecified)
            {
                float knockbackDecaySpeed = value.knockback_decay_speed;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(knockbackDecaySpeed, writer);
            }
            if (value.knockback_conduction_countSpecified)
            {
                int knockbackConductionCount = value.knockback_conduction_count;
                // knockback_conduction_count is a signed int written as a plain varint, not
                // zigzag, so a negative count such as -1 takes the full ten-byte varint form.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(knockbackConductionCount, writer);
            }
            System.Collections.Generic.List<uint> eventIds = value.event_ids;
            if (eventIds != null)
            {
                // Elements are written unpacked, each with its own field 22 header. The list [4,
                // 9] gives header, 4, header, 9, and an empty list writes nothing.
                foreach (uint eventId in eventIds)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(eventId, writer);
                }
            }
            if (value.filter_idSpecified)
            {
                int filterId = value.filter_id;
                // filter_id sits between the two lists so that field numbers stay in ascending
                // order on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(filterId, writer);
            }
            System.Collections.Generic.List<uint> graphEventIds = value.graph_event_ids;
            if (graphEventIds != null)
            {
                // graph_event_ids follows the same unpacked pattern as event_ids, but under field
                // 24.
                foreach (uint graphEventId in graphEventIds)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(graphEventId, writer);
                }
            }
            if (value.graph_except_targetSpecified)
            {
                bool graphExceptTarget = value.graph_except_target;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(graphExceptTarget, writer);
            }
            // Unknown fields that reader.AppendExtensionData stored on the object during Read are
            // written back after all known fields, so a round trip keeps data this code does not
            // map.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields into value, or into a new instance when value is null. Fields missing from
        /// the stream keep whatever value already held. A scalar field that appears twice ends with
        /// its last occurrence.
        /// </summary>
        static Flux.PPhysics2DEvent Read(Flux.PPhysics2DEvent value, global::ProtoBuf.ProtoReader reader)
        {
            // These enum locals are scratch space. Each is assigned in its switch before it is
            // copied to the object, or the reader throws first.
            Flux.PPhysicsRangeType rangeType = default(Flux.PPhysicsRangeType);
            Flux.PPhysicsMovementType movementType = default(Flux.PPhysicsMovementType);
            Flux.PPhysicsGraphType graphType = default(Flux.PPhysicsGraphType);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first field and registered through NoteObject, so
                // every case below has a non-null target to write into.
                if (value == null)
                {
                    Flux.PPhysics2DEvent created = new Flux.PPhysics2DEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                switch (fieldNumber)
                {
                    case 1:
                    {
                        int raw = reader.ReadInt32();
                        // For example, a varint 3 maps to ALL_FRIEND_ALIVE_EXCEPT_SELF. A 7 or a
                        // negative number throws before the property is touched.
                        switch (raw)
                        {
                            case 0:
                                rangeType = Flux.PPhysicsRangeType.SELF_ALIVE;
                                break;
                            case 1:
                                rangeType = Flux.PPhysicsRangeType.TARGET_ALIVE;
                                break;
                            case 2:
                                rangeType = Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE;
                                break;
                            case 3:
                                rangeType = Flux.PPhysicsRangeType.ALL_FRIEND_ALIVE_EXCEPT_SELF;
                                break;
                            case 4:
                                rangeType = Flux.PPhysicsRangeType.ALL_FRIEND_DEATH;
                                break;
                            case 5:
                                rangeType = Flux.PPhysicsRangeType.ALL_ENEMY_ALIVE;
                                break;
                            case 6:
                                rangeType = Flux.PPhysicsRangeType.ALL_ALIVE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Flux.PPhysicsRangeType), raw);
                                break;
                        }
                        value.physics_range_type = rangeType;
                        // Setting the flag makes a later Write send the field back out, which
                        // keeps read and write symmetric.
                        value.physics_range_typeSpecified = true;
                        break;
                    }
                    case 2:
                        // max_count is read as an unsigned varint, which matches the WriteUInt32
                        // call in Write.
                        value.max_count = reader.ReadUInt32();
                        value.max_countSpecified = true;
                        break;
                    case 3:
                        value.use_track_group = reader.ReadBoolean();
                        value.use_track_groupSpecified = true;
                        break;
                    case 4:
                    {
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                movementType = Flux.PPhysicsMovementType.STATIC;
                                break;
                            case 1:
                                movementType = Flux.PPhysicsMovementType.ATTACH_SOURCE;
                                break;
                            case 2:
                                movementType = Flux.PPhysicsMovementType.ATTACH_EFFECT;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Flux.PPhysicsMovementType), raw);
                                break;
                        }
                        value.physics_movement_type = movementType;
                        value.physics_movement_typeSpecified = true;
                        break;
                    }
                    case 5:
                    {
                        string prefabPath = reader.ReadString();
                        // A null from ReadString leaves any earlier prefab_path in place, but the
                        // flag is still set.
                        if (prefabPath != null)
                        {
                            value.prefab_path = prefabPath;
                        }
                        value.prefab_pathSpecified = true;
                        break;
                    }
                    case 6:
                    {
                        Flux.PPhysicsPosition existing = value.start_position;
                        // StartSubItem limits the nested read to the length-prefixed bytes of
                        // field 6, and EndSubItem must follow it to return to the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current start_position is passed to the nested Read, and the
                        // property is replaced only when that call returns a non-null object.
                        Flux.PPhysicsPosition position = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (position != null)
                        {
                            value.start_position = position;
                        }
                        break;
                    }
                    case 7:
                    {
                        Flux.PPhysicsPosition existing = value.end_position;
                        // Field 7 repeats the sub-item pattern for end_position.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Flux.PPhysicsPosition position = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (position != null)
                        {
                            value.end_position = position;
                        }
                        break;
                    }
                    case 8:
                    {
                        Flux.PPoint2 existing = value.distance_vector_correction;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Fields 8, 9 and 11 repeat the same pattern with PPoint2, using the Read
                        // overload for that type.
                        Flux.PPoint2 point = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (point != null)
                        {
                            value.distance_vector_correction = point;
                        }
                        break;
                    }
                    case 9:
                    {
                        Flux.PPoint2 existing = value.graph_vector_correction;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Flux.PPoint2 point = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (point != null)
                        {
                            value.graph_vector_correction = point;
                        }
                        break;
                    }
                    case 10:
                    {
                        int raw = reader.ReadInt32();
                        // Field 10 accepts only 0, 1 and 2, the inverse of the mapping in Write.
                        switch (raw)
                        {
                            case 0:
                                graphType = Flux.PPhysicsGraphType.NONE;
                                break;
                            case 1:
                                graphType = Flux.PPhysicsGraphType.CIRCLE;
                                break;
                            case 2:
                                graphType = Flux.PPhysicsGraphType.RECTANGLE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Flux.PPhysicsGraphType), raw);
                                break;
                        }
                        value.physics_graph_type = graphType;
                        value.physics_graph_typeSpecified = true;
                        break;
                    }
                    case 11:
                    {
                        Flux.PPoint2 existing = value.graph_center_offset;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Flux.PPoint2 point = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (point != null)
                        {
                            value.graph_center_offset = point;
                        }
                        break;
                    }
                    case 12:
                        // The float fields read four fixed bytes each through ReadSingle, which
                        // matches the Fixed32 headers in Write.
                        value.graph_circle_radius = reader.ReadSingle();
                        value.graph_circle_radiusSpecified = true;
                        break;
                    case 13:
                        value.graph_rectangle_width = reader.ReadSingle();
                        value.graph_rectangle_widthSpecified = true;
                        break;
                    case 14:
                        value.graph_rectangle_height = reader.ReadSingle();
                        value.graph_rectangle_heightSpecified = true;
                        break;
                    case 15:
                        value.is_knockback = reader.ReadBoolean();
                        value.is_knockbackSpecified = true;
                        break;
                    case 16:
                        value.knockback_duration_time = reader.ReadSingle();
                        value.knockback_duration_timeSpecified = true;
                        break;
                    case 17:
                        value.knockback_max_speed = reader.ReadSingle();
                        value.knockback_max_speedSpecified = true;
                        break;
                    case 18:
                        value.knockback_is_conduction = reader.ReadBoolean();
                        value.knockback_is_conductionSpecified = true;
                        break;
                    case 19:
                        value.knockback_decay_time = reader.ReadSingle();
                        value.knockback_decay_timeSpecified = true;
                        break;
                    case 20:
                        value.knockback_decay_speed = reader.ReadSingle();
                        value.knockback_decay_speedSpecified = true;
                        break;
                    case 21:
                        // The count is read as a signed varint, so the ten-byte form that Write
                        // emits for a negative value decodes back to the same number.
                        value.knockback_conduction_count = reader.ReadInt32();
                        value.knockback_conduction_countSpecified = true;
                        break;
                    case 22:
                    {
                        System.Collections.Generic.List<uint> eventIds = value.event_ids;
                        if (eventIds == null)
                        {
                            eventIds = new System.Collections.Generic.List<uint>();
                        }
                        // Both encodings of a repeated uint are accepted. Wire type String means a
                        // packed block, and any other wire type means single entries.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // In the unpacked form one value is read, then TryReadFieldHeader
                            // takes the next header only if it is also field 22. A run of
                            // consecutive entries is gathered in one pass, and any other header is
                            // left for the outer loop.
                            int listField = reader.FieldNumber;
                            do eventIds.Add(reader.ReadUInt32());
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            // In the packed form the field is a length-prefixed block of varints.
                            // HasSubValue stays true until the block is used up, so a block
                            // holding 4 and 9 adds two entries.
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                eventIds.Add(reader.ReadUInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        break;
                    }
                    case 23:
                        value.filter_id = reader.ReadInt32();
                        value.filter_idSpecified = true;
                        break;
                    case 24:
                    {
                        System.Collections.Generic.List<uint> graphEventIds = value.graph_event_ids;
                        if (graphEventIds == null)
                        {
                            graphEventIds = new System.Collections.Generic.List<uint>();
                        }
                        // Field 24 uses the same two-way handling for graph_event_ids.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int listField = reader.FieldNumber;
                            do graphEventIds.Add(reader.ReadUInt32());
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                graphEventIds.Add(reader.ReadUInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        break;
                    }
                    case 25:
                        value.graph_except_target = reader.ReadBoolean();
                        value.graph_except_targetSpecified = true;
                        break;
                    default:
                        // Unrecognized field numbers are kept on the object as extension data, and
                        // Write re-emits it through AppendExtensionData.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message never enters the loop. This block makes sure the caller gets a
            // registered, empty instance rather than null.
            if (value == null)
            {
                Flux.PPhysics2DEvent created = new Flux.PPhysics2DEvent();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a bare PPhysicsDistanceType as a message with one field, number 1, holding the
        /// wire number. Members outside ABSOLUTE_SOURCE_TO_TARGET to ABSOLUTE_POINT_TO_SOURCE throw.
        /// </summary>
        static void Write(Flux.PPhysicsDistanceType value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Flux.PPhysicsDistanceType.ABSOLUTE_TARGET_TO_SOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Flux.PPhysicsDistanceType.ABSOLUTE_POINT_TO_SOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps it back to a distance type: 0 becomes
        /// ABSOLUTE_SOURCE_TO_TARGET, up to 3 for ABSOLUTE_POINT_TO_SOURCE. Any other number
        /// throws.
        /// </summary>
        static Flux.PPhysicsDistanceType Read(Flux.PPhysicsDistanceType value, global::ProtoBuf.ProtoReader reader)
        {
            // The default is only a placeholder, because every path below either assigns a member
            // or throws.
            Flux.PPhysicsDistanceType result = default(Flux.PPhysicsDistanceType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET;
                    break;
                case 1:
                    result = Flux.PPhysicsDistanceType.ABSOLUTE_TARGET_TO_SOURCE;
                    break;
                case 2:
                    result = Flux.PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_POINT;
                    break;
                case 3:
                    result = Flux.PPhysicsDistanceType.ABSOLUTE_POINT_TO_SOURCE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Flux.PPhysicsDistanceType), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the graph type as field 1 with NONE, CIRCLE and RECTANGLE as 0, 1 and 2, the same
        /// numbers the event uses for field 10.
        /// </summary>
        static void Write(Flux.PPhysicsGraphType value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case Flux.PPhysicsGraphType.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Flux.PPhysicsGraphType.CIRCLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Flux.PPhysicsGraphType.RECTANGLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // A value outside the three members throws rather than being written as a raw
                    // number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps 0, 1 and 2 to NONE, CIRCLE and RECTANGLE; any other number
        /// throws through ThrowEnumException.
        /// </summary>
        static Flux.PPhysicsGraphType Read(Flux.PPhysicsGraphType value, global::ProtoBuf.ProtoReader reader)
        {
            Flux.PPhysicsGraphType result = default(Flux.PPhysicsGraphType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = Flux.PPhysicsGraphType.NONE;
                    break;
                case 1:
                    result = Flux.PPhysicsGraphType.CIRCLE;
                    break;
                case 2:
                    result = Flux.PPhysicsGraphType.RECTANGLE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Flux.PPhysicsGraphType), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the movement type as field 1 with STATIC, ATTACH_SOURCE and ATTACH_EFFECT as 0, 1
        /// and 2, the same numbers the event uses for field 4.
        /// </summary>
        static void Write(Flux.PPhysicsMovementType value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case Flux.PPhysicsMovementType.STATIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Flux.PPhysicsMovementType.ATTACH_SOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Flux.PPhysicsMovementType.ATTACH_EFFECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps 0, 1 and 2 back to STATIC, ATTACH_SOURCE and ATTACH_EFFECT. A
        /// number such as 3 throws, so a newer member added to the enum would need a case here and
        /// in the writer.
        /// </summary>
        static Flux.PPhysicsMovementType Read(Flux.PPhysicsMovementType value, global::ProtoBuf.ProtoReader reader)
        {
            Flux.PPhysicsMovementType result = default(Flux.PPhysicsMovementType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = Flux.PPhysicsMovementType.STATIC;
                    break;
                case 1:
                    result = Flux.PPhysicsMovementType.ATTACH_SOURCE;
                    break;
                case 2:
                    result = Flux.PPhysicsMovementType.ATTACH_EFFECT;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Flux.PPhysicsMovementType), raw);
                    break;
            }
            return result;
        }
    }
}
