/*
 * Serializes battle-related protocol messages and enums to and from the protobuf wire format, as
 * hand-written overloads on a protobuf-net TypeModel. The message Write methods reject subclasses,
 * emit each optional field only when its Specified flag is set, write repeated fields one entry at
 * a time, and finish by appending any unknown fields kept from an earlier read. The matching Read
 * methods loop over field headers, create the message on the first field if the caller passed
 * null, set each value together with its Specified flag, and store unrecognised fields as
 * extension data so they survive a read-then-write round trip. Each enum Write writes a field-1
 * header and then the member's fixed wire integer, and each enum Read maps that integer back, with
 * anything unlisted raising an enum exception in both directions. BattleBatch nests
 * BattleRoleInfoBatch items by wrapping calls to that type's own Write and Read overloads in
 * sub-item tokens.
 */
#pragma warning disable CS1591, CS0612

namespace DorneLix
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a BattleAttr as up to twelve varint Int32 fields numbered 1 to 12, in ascending
        /// field order, skipping every field whose Specified flag is false. A field holding 0 with
        /// its flag set is still written, while a non-zero value with its flag cleared is dropped,
        /// so the flag, not the value, decides presence.
        /// </summary>
        private static void Write(global::proto.BattleAttr message, ProtoBuf.ProtoWriter writer)
        {
            // The cast to object makes this a plain reference comparison of the Type objects, so
            // any derived class fails it; writing a derived instance here would silently lose its
            // extra members, so it throws instead.
            if ((object)message.GetType() != typeof(global::proto.BattleAttr)) ThrowUnexpectedSubtype(typeof(global::proto.BattleAttr), message.GetType());
            // Presence test: hp is written only when hpSpecified is true; Read sets this flag
            // whenever field 1 arrives, so a value read in is written back out.
            if (message.hpSpecified)
            {
                global::System.Int32 value = message.hp;
                // The header must come before the value it describes; the field number here has to
                // match case 1 in Read or the value will be read back into the wrong member.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Under the protobuf standard a negative Int32 is written as a sign-extended
                // varint, so a value such as hp = -1 takes ten bytes on the wire while small
                // positives like 100 take one.
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.maxhpSpecified)
            {
                global::System.Int32 value = message.maxhp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.mpSpecified)
            {
                global::System.Int32 value = message.mp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.maxmpSpecified)
            {
                global::System.Int32 value = message.maxmp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.patkSpecified)
            {
                global::System.Int32 value = message.patk;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.pdefSpecified)
            {
                global::System.Int32 value = message.pdef;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.mdefSpecified)
            {
                global::System.Int32 value = message.mdef;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.luckySpecified)
            {
                global::System.Int32 value = message.lucky;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.agiSpecified)
            {
                global::System.Int32 value = message.agi;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.speedSpecified)
            {
                global::System.Int32 value = message.speed;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.dotSpecified)
            {
                global::System.Int32 value = message.dot;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.sealSpecified)
            {
                global::System.Int32 value = message.seal;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            // Writes back the unknown fields that Read's default branch stored on the message,
            // after all known fields, so data with field numbers this code does not know (for
            // example 13) is preserved.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fills a BattleAttr from the reader, reusing the passed message when it is not null and
        /// creating one only when the first field arrives. ReadFieldHeader returns 0 or less at the
        /// end of the current message, which ends the loop. A field that appears twice overwrites
        /// the earlier value: field 1 with 100 followed by field 1 with 50 leaves hp at 50.
        /// </summary>
        private static global::proto.BattleAttr Read(global::proto.BattleAttr message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Lazy creation: the instance is built only once a field is seen, and
                            // NoteObject registers it with the reader before any member is filled.
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // The value is stored first and the flag set after it, so a ReadInt32
                            // that throws leaves hpSpecified unchanged.
                            message.hp = reader.ReadInt32();
                            message.hpSpecified = true;

                            break;
                        }

                    case 2:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // Same pattern as field 1: maxhp gets the varint value and
                            // maxhpSpecified marks it present so Write will emit it as field 2
                            // again.
                            message.maxhp = reader.ReadInt32();
                            message.maxhpSpecified = true;

                            break;
                        }

                    case 3:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.mp = reader.ReadInt32();
                            message.mpSpecified = true;

                            break;
                        }

                    case 4:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.maxmp = reader.ReadInt32();
                            message.maxmpSpecified = true;

                            break;
                        }

                    case 5:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.patk = reader.ReadInt32();
                            message.patkSpecified = true;

                            break;
                        }

                    case 6:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.pdef = reader.ReadInt32();
                            message.pdefSpecified = true;

                            break;
                        }

                    case 7:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.mdef = reader.ReadInt32();
                            message.mdefSpecified = true;

                            break;
                        }

                    case 8:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.lucky = reader.ReadInt32();
                            message.luckySpecified = true;

                            break;
                        }

                    case 9:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.agi = reader.ReadInt32();
                            message.agiSpecified = true;

                            break;
                        }

                    case 10:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // Field 10 maps to speed here and in Write; the numbers, not the
                            // member order, tie the two methods together.
                            message.speed = reader.ReadInt32();
                            message.speedSpecified = true;

                            break;
                        }

                    case 11:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.dot = reader.ReadInt32();
                            message.dotSpecified = true;

                            break;
                        }

                    case 12:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // Field 12 is the highest known number for BattleAttr; anything above
                            // it falls through to the default branch.
                            message.seal = reader.ReadInt32();
                            message.sealSpecified = true;

                            break;
                        }

                    // Any field number not listed above, such as 13 or 99, lands here instead of
                    // failing the read.
                    default:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleAttr();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // Copies the current field, payload included, into the message's
                            // extension storage, so the next ReadFieldHeader starts at the
                            // following field and the stored bytes can be written back by
                            // AppendExtensionData.
                            reader.AppendExtensionData(message);

                            break;
                        }
                }
            }

            // Reached when the input held no fields at all, so a caller that passed null still
            // gets a new registered instance with every Specified flag false, never null.
            if (message == null)
            {
                var obj = new global::proto.BattleAttr();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }

            return message;
        }

        /// <summary>
        /// Writes one BattleAttrFlag as field 1 with a varint payload. The switch maps each member
        /// to its wire integer by name: BAF_MAXHP is 0, BAF_AGI is 8, BAF_HP is 10 and BAF_MAX is
        /// 12, so changing the enum's underlying values does not change what goes on the wire, but
        /// adding a member needs a new case here and in Read.
        /// </summary>
        private static void Write(global::proto.BattleAttrFlag value, ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the switch, so when the default branch throws, a field
            // header has already gone into the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::proto.BattleAttrFlag.BAF_MAXHP:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_MAXMP:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_PATK:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_PDEF:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_MDEF:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_DOT:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_SEAL:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_AGI:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_LUCKY:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_HP:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_MP:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::proto.BattleAttrFlag.BAF_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                // A value outside the thirteen listed members, for example one cast from the
                // integer 99, reaches this branch and raises an enum exception instead of writing
                // an unknown number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps it back to a BattleAttrFlag using the same table as Write; the
        /// value parameter is not used in the body. Example: raw 10 gives BAF_HP and raw 0 gives
        /// BAF_MAXHP.
        /// </summary>
        private static global::proto.BattleAttrFlag Read(global::proto.BattleAttrFlag value, ProtoBuf.ProtoReader reader)
        {
            // The result starts at the enum's default so it is definitely assigned on every path
            // the compiler sees, including the one through ThrowEnumException.
            global::proto.BattleAttrFlag result = default(global::proto.BattleAttrFlag);
            // Reads the payload as an Int32; a negative raw value or one above 12 matches no case.
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = global::proto.BattleAttrFlag.BAF_MAXHP;
                    break;
                case 1:
                    result = global::proto.BattleAttrFlag.BAF_MAXMP;
                    break;
                case 2:
                    result = global::proto.BattleAttrFlag.BAF_PATK;
                    break;
                case 3:
                    result = global::proto.BattleAttrFlag.BAF_PDEF;
                    break;
                case 4:
                    result = global::proto.BattleAttrFlag.BAF_MDEF;
                    break;
                case 5:
                    result = global::proto.BattleAttrFlag.BAF_SPEED;
                    break;
                case 6:
                    result = global::proto.BattleAttrFlag.BAF_DOT;
                    break;
                case 7:
                    result = global::proto.BattleAttrFlag.BAF_SEAL;
                    break;
                case 8:
                    result = global::proto.BattleAttrFlag.BAF_AGI;
                    break;
                case 9:
                    result = global::proto.BattleAttrFlag.BAF_LUCKY;
                    break;
                case 10:
                    result = global::proto.BattleAttrFlag.BAF_HP;
                    break;
                case 11:
                    result = global::proto.BattleAttrFlag.BAF_MP;
                    break;
                case 12:
                    result = global::proto.BattleAttrFlag.BAF_MAX;
                    break;
                // Raw values outside 0 to 12, for example 13 or -1, raise an enum exception naming
                // the type and the offending number.
                default:
                    reader.ThrowEnumException(typeof(global::proto.BattleAttrFlag), raw);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a BattleBatch: batch_type as field 1 when batch_typeSpecified is set, then each
        /// element of batch_list as its own length-delimited field 2, then any stored unknown
        /// fields. A null list and an empty list both produce no field-2 bytes.
        /// </summary>
        private static void Write(global::proto.BattleBatch message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(global::proto.BattleBatch)) ThrowUnexpectedSubtype(typeof(global::proto.BattleBatch), message.GetType());
            // batch_type is an Int32 member and is written as a raw varint, not through the
            // BattleBatchType enum overload.
            if (message.batch_typeSpecified)
            {
                global::System.Int32 value = message.batch_type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }

            if (message.batch_list != null)
            {
                global::System.Collections.Generic.List<global::proto.BattleRoleInfoBatch> list = message.batch_list;
                // Elements are written in list order, one field-2 entry each, which is the same
                // repeated layout Read's do-while loop consumes.
                foreach (global::proto.BattleRoleInfoBatch item in list)
                {
                    // WireType.String marks a length-delimited entry, which is how a nested
                    // message is framed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the nested message and returns a token; the same token
                    // must be handed to EndSubItem, which closes the entry and records its length.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Delegates to the BattleRoleInfoBatch overload, which applies its own subtype
                    // check and field rules to the item.
                    global::DorneLix.Serializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Unknown fields from an earlier read follow the known fields, as in the other message
            // writers.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fills a BattleBatch from the reader with the same lazy-creation pattern as BattleAttr;
        /// field 1 sets batch_type, field 2 adds nested items, and any other number is kept as
        /// extension data.
        /// </summary>
        private static global::proto.BattleBatch Read(global::proto.BattleBatch message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBatch();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // Reads batch_type as a plain Int32, so any integer is accepted here
                            // even if it matches no BattleBatchType member.
                            message.batch_type = reader.ReadInt32();
                            message.batch_typeSpecified = true;

                            break;
                        }

                    case 2:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBatch();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // Items are added to the list the message already holds when it has
                            // one, so reading into an existing message appends to its entries
                            // rather than replacing them.
                            global::System.Collections.Generic.List<global::proto.BattleRoleInfoBatch> list = message.batch_list;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::proto.BattleRoleInfoBatch>();
                            }
                            // The current field number is kept so TryReadFieldHeader can consume
                            // every directly following field-2 header in this one pass; with three
                            // consecutive items the case is entered once and the loop runs three
                            // times.
                            int fieldNumber = reader.FieldNumber;
                            // If another field interrupts the run, for example field 1 between two
                            // items, the loop stops and the next field-2 header re-enters this
                            // case and keeps appending.
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that entry, so the nested Read stops at the entry's end instead
                                // of running into the parent's next field.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested Read create a fresh
                                // BattleRoleInfoBatch for each entry rather than merging into a
                                // shared one.
                                global::proto.BattleRoleInfoBatch item = global::DorneLix.Serializer.Read((global::proto.BattleRoleInfoBatch)null, reader);
                                // EndSubItem must pair with the token from StartSubItem so the
                                // reader leaves the entry and returns to the parent message.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));

                            break;
                        }

                    default:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBatch();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            reader.AppendExtensionData(message);

                            break;
                        }
                }
            }

            // Input with no fields still returns a new, registered BattleBatch, with
            // batch_typeSpecified false.
            if (message == null)
            {
                var obj = new global::proto.BattleBatch();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }

            return message;
        }

        /// <summary>
        /// Writes a BattleBatchType as field 1. The wire values run from 1 to 4 with no member
        /// mapped to 0, so OneBatchMultiRoleNoCopy is 1 and MultiBatchOneRoleCopyBatch is 4.
        /// </summary>
        private static void Write(global::proto.BattleBatchType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::proto.BattleBatchType.OneBatchMultiRoleNoCopy:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::proto.BattleBatchType.OneBatchMultiRoleCopyNumber:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::proto.BattleBatchType.OneBatchMultiRoleCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::proto.BattleBatchType.MultiBatchOneRoleCopyBatch:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                // Any value not among the four members, including a zero value when no member has
                // that value, raises an enum exception.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Maps raw 1 to 4 back to the four members; raw 0 and any other number reach the default
        /// branch and throw, so a zero on the wire is never accepted.
        /// </summary>
        private static global::proto.BattleBatchType Read(global::proto.BattleBatchType value, ProtoBuf.ProtoReader reader)
        {
            // The default here is only a definite-assignment placeholder, since every accepted raw
            // value overwrites it.
            global::proto.BattleBatchType result = default(global::proto.BattleBatchType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::proto.BattleBatchType.OneBatchMultiRoleNoCopy;
                    break;
                case 2:
                    result = global::proto.BattleBatchType.OneBatchMultiRoleCopyNumber;
                    break;
                case 3:
                    result = global::proto.BattleBatchType.OneBatchMultiRoleCondition;
                    break;
                case 4:
                    result = global::proto.BattleBatchType.MultiBatchOneRoleCopyBatch;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::proto.BattleBatchType), raw);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a BattleBuffCamp as field 1 with wire values 1 to 5, from BATTLE_BUFF_GAIN at 1
        /// to BATTLE_BUFF_MECH at 5; unlisted values throw after the header is written.
        /// </summary>
        private static void Write(global::proto.BattleBuffCamp value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::proto.BattleBuffCamp.BATTLE_BUFF_GAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::proto.BattleBuffCamp.BATTLE_BUFF_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::proto.BattleBuffCamp.BATTLE_BUFF_SEAL:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::proto.BattleBuffCamp.BATTLE_BUFF_PASSIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::proto.BattleBuffCamp.BATTLE_BUFF_MECH:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reverses the BattleBuffCamp table: raw 3 gives BATTLE_BUFF_SEAL, while 0 or 6 reach the
        /// default branch and throw.
        /// </summary>
        private static global::proto.BattleBuffCamp Read(global::proto.BattleBuffCamp value, ProtoBuf.ProtoReader reader)
        {
            global::proto.BattleBuffCamp result = default(global::proto.BattleBuffCamp);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::proto.BattleBuffCamp.BATTLE_BUFF_GAIN;
                    break;
                case 2:
                    result = global::proto.BattleBuffCamp.BATTLE_BUFF_DEBUFF;
                    break;
                case 3:
                    result = global::proto.BattleBuffCamp.BATTLE_BUFF_SEAL;
                    break;
                case 4:
                    result = global::proto.BattleBuffCamp.BATTLE_BUFF_PASSIVE;
                    break;
                case 5:
                    result = global::proto.BattleBuffCamp.BATTLE_BUFF_MECH;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::proto.BattleBuffCamp), raw);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a BattleBuffChangeType as field 1 with wire values 1 to 4, BUFF_CHANGE_NORMAL
        /// being 1 and BUFF_CHANGE_GUARD 4.
        /// </summary>
        private static void Write(global::proto.BattleBuffChangeType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::proto.BattleBuffChangeType.BUFF_CHANGE_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::proto.BattleBuffChangeType.BUFF_CHANGE_ANTIDAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::proto.BattleBuffChangeType.BUFF_CHANGE_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::proto.BattleBuffChangeType.BUFF_CHANGE_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads a BattleBuffChangeType from raw 1 to 4, for example raw 2 gives
        /// BUFF_CHANGE_ANTIDAMAGE; any other number throws.
        /// </summary>
        private static global::proto.BattleBuffChangeType Read(global::proto.BattleBuffChangeType value, ProtoBuf.ProtoReader reader)
        {
            global::proto.BattleBuffChangeType result = default(global::proto.BattleBuffChangeType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::proto.BattleBuffChangeType.BUFF_CHANGE_NORMAL;
                    break;
                case 2:
                    result = global::proto.BattleBuffChangeType.BUFF_CHANGE_ANTIDAMAGE;
                    break;
                case 3:
                    result = global::proto.BattleBuffChangeType.BUFF_CHANGE_DAMAGE;
                    break;
                case 4:
                    result = global::proto.BattleBuffChangeType.BUFF_CHANGE_GUARD;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::proto.BattleBuffChangeType), raw);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a BattleBuffEffecPoint as field 1 with wire values 0 to 9; this table starts at
        /// 0, so BUFF_EFFPOINT_BEFORE_ROUND is written as 0 and BUFF_EFFPOINT_BEFORE_ATTACK as 9.
        /// </summary>
        private static void Write(global::proto.BattleBuffEffecPoint value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_ROUND:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_OP:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_WHEN_DEAD:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_OP:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_ROUND:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_BE_ATK:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_WHEN_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_BE_ATK:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads a BattleBuffEffecPoint; raw 0 is valid here and gives BUFF_EFFPOINT_BEFORE_ROUND,
        /// raw 7 gives BUFF_EFFPOINT_AFTER_BE_ATK, and raw 10 or a negative number throws.
        /// </summary>
        private static global::proto.BattleBuffEffecPoint Read(global::proto.BattleBuffEffecPoint value, ProtoBuf.ProtoReader reader)
        {
            global::proto.BattleBuffEffecPoint result = default(global::proto.BattleBuffEffecPoint);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_ROUND;
                    break;
                case 1:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_OP;
                    break;
                case 2:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_WHEN_DEAD;
                    break;
                case 3:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_OP;
                    break;
                case 4:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_ROUND;
                    break;
                case 5:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_BE_ATK;
                    break;
                case 6:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_WHEN_ATTACK;
                    break;
                case 7:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_BE_ATK;
                    break;
                case 8:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_AFTER_ATTACK;
                    break;
                case 9:
                    result = global::proto.BattleBuffEffecPoint.BUFF_EFFPOINT_BEFORE_ATTACK;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::proto.BattleBuffEffecPoint), raw);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a BattleBuffInfo: id as field 1 and state as field 3 when their flags are set,
        /// and each params entry as its own unpacked varint field 2 between them. For params [3, 7]
        /// the output holds two separate field-2 headers, one per value.
        /// </summary>
        private static void Write(global::proto.BattleBuffInfo message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(global::proto.BattleBuffInfo)) ThrowUnexpectedSubtype(typeof(global::proto.BattleBuffInfo), message.GetType());
            if (message.idSpecified)
            {
                global::System.UInt32 value = message.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }

            // The @ prefix only escapes the C# keyword params; the member is the repeated UInt32
            // list.
            if (message.@params != null)
            {
                global::System.Collections.Generic.List<global::System.UInt32> list = message.@params;
                // Elements are written unpacked, each with its own header, and a null or empty
                // list writes nothing; Read accepts this layout as well as the packed one.
                foreach (global::System.UInt32 item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    // Written as UInt32 varints, so values above Int32.MaxValue stay positive on
                    // the wire and read back unchanged.
                    ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
                }
            }

            if (message.stateSpecified)
            {
                global::System.UInt32 value = message.state;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fills a BattleBuffInfo with the shared lazy-creation pattern; field 2 can arrive either
        /// packed in one length-delimited block or as repeated single varints, and both add to the
        /// same list.
        /// </summary>
        private static global::proto.BattleBuffInfo Read(global::proto.BattleBuffInfo message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBuffInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // id is read as UInt32, matching WriteUInt32 in Write, and idSpecified
                            // marks it present.
                            message.id = reader.ReadUInt32();
                            message.idSpecified = true;

                            break;
                        }

                    case 2:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBuffInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            global::System.Collections.Generic.List<global::System.UInt32> list = message.@params;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::System.UInt32>();
                            }
                            // A length-delimited wire type on field 2 means the packed form: one
                            // block whose payload is a run of varints.
                            if (reader.WireType == ProtoBuf.WireType.String)
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue stays true until the packed block is used up, so a
                                // block holding 3 and 7 adds both values, and an empty block adds
                                // none.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadUInt32());
                                }
                                // Closes the packed block with the token from StartSubItem so the
                                // reader is back at the message level for the next header.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                // Unpacked form: the first value belongs to the header just read,
                                // and TryReadFieldHeader then takes any directly following field-2
                                // headers in the same pass.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadUInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));

                            }

                            break;
                        }

                    case 3:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBuffInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // state is read as UInt32, and stateSpecified makes Write emit it
                            // again as field 3.
                            message.state = reader.ReadUInt32();
                            message.stateSpecified = true;

                            break;
                        }

                    default:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBuffInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            reader.AppendExtensionData(message);

                            break;
                        }
                }
            }

            // An empty input yields a new, registered BattleBuffInfo with idSpecified and
            // stateSpecified false.
            if (message == null)
            {
                var obj = new global::proto.BattleBuffInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }

            return message;
        }

        /// <summary>
        /// Writes a BattleBuffStatus: buff_id as an unsigned varint in field 1 and buff_op as a
        /// signed Int32 varint in field 2, each only when its Specified flag is set, then any
        /// stored unknown fields.
        /// </summary>
        private static void Write(global::proto.BattleBuffStatus message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(global::proto.BattleBuffStatus)) ThrowUnexpectedSubtype(typeof(global::proto.BattleBuffStatus), message.GetType());
            if (message.buff_idSpecified)
            {
                global::System.UInt32 buffId = message.buff_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(buffId, writer);
            }

            if (message.buff_opSpecified)
            {
                // buff_op is an Int32 written as a raw varint, not through the
                // BattleBuffStatusType overload, so any integer is written as is.
                global::System.Int32 buffOp = message.buff_op;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffOp, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fills a BattleBuffStatus with the same loop, lazy creation and extension handling as the
        /// other message readers; the last occurrence of a repeated field wins.
        /// </summary>
        private static global::proto.BattleBuffStatus Read(global::proto.BattleBuffStatus message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBuffStatus();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            message.buff_id = reader.ReadUInt32();
                            message.buff_idSpecified = true;

                            break;
                        }

                    case 2:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBuffStatus();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            // Read as a signed Int32 to match Write; no check ties the value to
                            // the BattleBuffStatusType members.
                            message.buff_op = reader.ReadInt32();
                            message.buff_opSpecified = true;

                            break;
                        }

                    default:
                        {
                            if (message == null)
                            {
                                var obj = new global::proto.BattleBuffStatus();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }

                            reader.AppendExtensionData(message);

                            break;
                        }
                }
            }

            // With no fields present the caller still gets a new, registered instance with both
            // Specified flags false.
            if (message == null)
            {
                var obj = new global::proto.BattleBuffStatus();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }

            return message;
        }

        /// <summary>
        /// Writes a BattleBuffStatusType as field 1, with BUFF_ST_BEGIN as 1 and BUFF_ST_END as 2;
        /// any other value throws after the header.
        /// </summary>
        private static void Write(global::proto.BattleBuffStatusType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::proto.BattleBuffStatusType.BUFF_ST_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::proto.BattleBuffStatusType.BUFF_ST_END:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Maps raw 1 to BUFF_ST_BEGIN and raw 2 to BUFF_ST_END; 0, 3 and every other number reach
        /// the default branch and throw.
        /// </summary>
        private static global::proto.BattleBuffStatusType Read(global::proto.BattleBuffStatusType value, ProtoBuf.ProtoReader reader)
        {
            global::proto.BattleBuffStatusType result = default(global::proto.BattleBuffStatusType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::proto.BattleBuffStatusType.BUFF_ST_BEGIN;
                    break;
                case 2:
                    result = global::proto.BattleBuffStatusType.BUFF_ST_END;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::proto.BattleBuffStatusType), raw);
                    break;
            }

            return result;
        }
    }
}

#pragma warning restore CS1591, CS0612
