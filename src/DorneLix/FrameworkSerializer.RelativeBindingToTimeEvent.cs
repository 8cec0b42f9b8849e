/*
 * Converts several Flux message and enum types to and from the protobuf wire format. Each type has
 * one Write and one Read overload, and C# overload resolution picks the right one from the first
 * parameter's type. Enum overloads check the integer against the allowed values before casting or
 * writing it, and message overloads walk their fields in field-number order. Writers emit only
 * fields whose Specified flag is set or whose reference is non-null, then append any unknown
 * fields. Readers merge into a passed-in object or create one when the first field arrives, and
 * keep unknown fields as extension data so a later write carries them through.
 */
using System;

namespace DorneLix
{
    public sealed partial class FrameworkSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Accepts any integer from 0 through 112 inclusive as a PRelativeBinding; for example, 5
        /// is cast directly, while -1 or 113 goes to ThrowEnumException. The value parameter is
        /// never read and only selects this overload.
        /// </summary>
        private static Flux.PRelativeBinding Read(Flux.PRelativeBinding value, global::ProtoBuf.ProtoReader reader) {
            int number=reader.ReadInt32();
            if(number>=0&&number<=112) return (Flux.PRelativeBinding)number;
            reader.ThrowEnumException(typeof(Flux.PRelativeBinding), number);
            // Present because C# needs a return value on every path after the ThrowEnumException
            // call.
            return default(Flux.PRelativeBinding);
        }
        /// <summary>
        /// Writes the enum as field 1 with varint wire type, so the value 1 becomes the key byte
        /// 0x08 (1&lt;&lt;3 | 0) followed by 0x01. Only 0 and 1 pass, and any other number reaches
        /// ThrowEnumException after the header has already been written.
        /// </summary>
        private static void Write(Flux.PRepeatRule value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int number=(int)value;
            if(number==0||number==1) global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Mirrors the writer: only 0 and 1 map to PRepeatRule, so a stream holding 2 is rejected
        /// rather than cast to an undefined member.
        /// </summary>
        private static Flux.PRepeatRule Read(Flux.PRepeatRule value, global::ProtoBuf.ProtoReader reader) {
            int number=reader.ReadInt32();
            if(number==0||number==1) return (Flux.PRepeatRule)number;
            reader.ThrowEnumException(typeof(Flux.PRepeatRule), number);
            return default(Flux.PRepeatRule);
        }
        /// <summary>
        /// Same scheme as PRepeatRule: the value goes under field 1 as a varint, and only 0 or 1 is
        /// accepted.
        /// </summary>
        private static void Write(Flux.PRepeatType value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int number=(int)value;
            if(number==0||number==1) global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        private static Flux.PRepeatType Read(Flux.PRepeatType value, global::ProtoBuf.ProtoReader reader) {
            int number=reader.ReadInt32();
            if(number==0||number==1) return (Flux.PRepeatType)number;
            reader.ThrowEnumException(typeof(Flux.PRepeatType), number);
            return default(Flux.PRepeatType);
        }
        private static void Write(Flux.PSequence obj, global::ProtoBuf.ProtoWriter writer) {
            // The check compares exact types, so a subclass of PSequence is refused instead of
            // being written with only the base fields.
            if(obj.GetType()!=typeof(Flux.PSequence))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PSequence), obj.GetType());
            // timeline_id has no Specified flag, so a null reference alone decides whether field 1
            // is emitted.
            string timelineId = obj.timeline_id;
            if(timelineId!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);global::ProtoBuf.ProtoWriter.WriteString(timelineId, writer);}
            // Each optional scalar is written only when its Specified flag is true. A flagged
            // field at its default value still goes out, and an unflagged one is left out even if
            // it is non-zero.
            if(obj.versionSpecified){uint version = obj.version;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteUInt32(version, writer);}
            if(obj.is_templateSpecified){bool isTemplate = obj.is_template;global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteBoolean(isTemplate, writer);}
            if(obj.lengthSpecified){uint length = obj.length;global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteUInt32(length, writer);}
            if(obj.frame_rateSpecified){uint frameRate = obj.frame_rate;global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteUInt32(frameRate, writer);}
            // default_speed uses Fixed32, so it always costs the key byte 53 (6<<3 | 5) plus
            // exactly four bytes of float, whatever its value.
            if(obj.default_speedSpecified){float defaultSpeed = obj.default_speed;global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);global::ProtoBuf.ProtoWriter.WriteSingle(defaultSpeed, writer);}
            if(obj.loopSpecified){bool loop = obj.loop;global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteBoolean(loop, writer);}
            if(obj.timelines!=null)
                foreach(Flux.PTimeline timeline in obj.timelines)
                {
                    // Each timeline is a separate field-8 entry with wire type String, which means
                    // length-delimited; its key byte is 66 (8<<3 | 2).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can emit
                    // the entry's length prefix. The token must be passed back unchanged, and the
                    // three calls must stay in this order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(timeline, writer);
                    Write(timeline, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Unknown fields captured by the reader's default case are written back here, after
            // all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Flux.PSequence Read(Flux.PSequence obj, global::ProtoBuf.ProtoReader reader) {
            // ReadFieldHeader returns 0 at the end of the current message or stream, which ends
            // the loop. Fields may arrive in any order, and a scalar field that appears twice
            // simply overwrites the earlier value.
            int fieldNumber;while((fieldNumber=reader.ReadFieldHeader())>0)switch(fieldNumber){
                case 1:
                    // If the caller passed in an object, fields are merged into it. Otherwise the
                    // object is created when the first field arrives, and NoteObject registers the
                    // new instance with the reader.
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    string timelineId = reader.ReadString();
                    if(timelineId!=null) obj.timeline_id=timelineId;
                    continue;
                case 2:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.version=reader.ReadUInt32();
                    // Setting the flag after the read lets a later Write emit the field again,
                    // even when the value read was 0.
                    obj.versionSpecified=true;
                    continue;
                case 3:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.is_template=reader.ReadBoolean();
                    obj.is_templateSpecified=true;
                    continue;
                case 4:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.length=reader.ReadUInt32();
                    obj.lengthSpecified=true;
                    continue;
                case 5:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.frame_rate=reader.ReadUInt32();
                    obj.frame_rateSpecified=true;
                    continue;
                case 6:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.default_speed=reader.ReadSingle();
                    obj.default_speedSpecified=true;
                    continue;
                case 7:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.loop=reader.ReadBoolean();
                    obj.loopSpecified=true;
                    continue;
                case 8:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    System.Collections.Generic.List<Flux.PTimeline> timelines = obj.timelines;
                    if(timelines==null)timelines=new System.Collections.Generic.List<Flux.PTimeline>();
                    // Remembers the current field number so the loop below can consume following
                    // entries of the same field without going back through the switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each entry is its own length-delimited sub-message. The token from
                        // StartSubItem bounds the nested Read to that length and must be handed to
                        // EndSubItem.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // default(Flux.PTimeline) is null, so no existing entry is passed in to be
                        // merged into.
                        Flux.PTimeline timeline = Read(default(Flux.PTimeline), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        timelines.Add(timeline);
                    }while(reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if(obj==null)
                    {obj=new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // Any unhandled field number, such as 9, is kept as raw extension data on the
                    // object rather than dropped.
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty message produces no field headers, so this still returns a new PSequence
            // instead of null when none was passed in.
            if(obj==null) {obj = new Flux.PSequence();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        private static void Write(Flux.PSettings obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType()!=typeof(Flux.PSettings))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PSettings), obj.GetType());
            // Each path root is written only when its Specified flag is set and its value is
            // non-null; either condition alone is not enough.
            if(obj.effect_path_rootSpecified){string effectPathRoot = obj.effect_path_root;
            if(effectPathRoot!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);global::ProtoBuf.ProtoWriter.WriteString(effectPathRoot, writer);}}
            // Each trigger string becomes its own field-2 entry, so a list of three triggers
            // writes three keys in list order.
            if(obj.animator_triggers!=null)
                foreach(string trigger in obj.animator_triggers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(trigger, writer);
                }
            if(obj.audio_path_rootSpecified){string audioPathRoot = obj.audio_path_root;
            if(audioPathRoot!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);global::ProtoBuf.ProtoWriter.WriteString(audioPathRoot, writer);}}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Flux.PSettings Read(Flux.PSettings obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;while((fieldNumber=reader.ReadFieldHeader())>0)switch(fieldNumber){
                case 1:
                    if(obj==null)
                    {obj=new Flux.PSettings();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    string value = reader.ReadString();
                    if(value!=null) obj.effect_path_root=value;
                    // Unlike PSequence.timeline_id, this string has a Specified flag, and the flag
                    // is set as soon as field 1 appears.
                    obj.effect_path_rootSpecified=true;
                    continue;
                case 2:
                    if(obj==null)
                    {obj=new Flux.PSettings();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    System.Collections.Generic.List<string> triggers = obj.animator_triggers;
                    if(triggers==null)triggers=new System.Collections.Generic.List<string>();
                    int field = reader.FieldNumber;
                    do
                    {
                        // Strings go straight into the list without sub-item bracketing, because a
                        // protobuf string already carries its own length prefix.
                        triggers.Add(reader.ReadString());
                    }while(reader.TryReadFieldHeader(field));
                    continue;
                case 3:
                    if(obj==null)
                    {obj=new Flux.PSettings();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    string audioPathRoot = reader.ReadString();
                    if(audioPathRoot!=null) obj.audio_path_root=audioPathRoot;
                    obj.audio_path_rootSpecified=true;
                    continue;
                default:
                    if(obj==null)
                    {obj=new Flux.PSettings();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
            if(obj==null) {obj = new Flux.PSettings();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        private static void Write(Flux.PShakeEvent obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType()!=typeof(Flux.PShakeEvent))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PShakeEvent), obj.GetType());
            // Both shake values are Fixed32 floats, so each takes five bytes on the wire (key plus
            // four) when its flag is set.
            if(obj.shake_strengthSpecified){float shakeStrength = obj.shake_strength;global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);global::ProtoBuf.ProtoWriter.WriteSingle(shakeStrength, writer);}
            if(obj.shake_smoothSpecified){float shakeSmooth = obj.shake_smooth;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);global::ProtoBuf.ProtoWriter.WriteSingle(shakeSmooth, writer);}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Flux.PShakeEvent Read(Flux.PShakeEvent obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;while((fieldNumber=reader.ReadFieldHeader())>0)switch(fieldNumber){
                case 1:
                    if(obj==null)
                    {obj=new Flux.PShakeEvent();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.shake_strength=reader.ReadSingle();
                    obj.shake_strengthSpecified=true;
                    continue;
                case 2:
                    if(obj==null)
                    {obj=new Flux.PShakeEvent();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.shake_smooth=reader.ReadSingle();
                    obj.shake_smoothSpecified=true;
                    continue;
                default:
                    if(obj==null)
                    {obj=new Flux.PShakeEvent();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
            if(obj==null) {obj = new Flux.PShakeEvent();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// PSpaceType follows the same two-value rule as the repeat enums: only 0 or 1 is written,
        /// under field 1.
        /// </summary>
        private static void Write(Flux.PSpaceType value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int number=(int)value;
            if(number==0||number==1) global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Any number read other than 0 or 1 is rejected through the enum exception instead of
        /// being cast.
        /// </summary>
        private static Flux.PSpaceType Read(Flux.PSpaceType value, global::ProtoBuf.ProtoReader reader) {
            int number=reader.ReadInt32();
            if(number==0||number==1) return (Flux.PSpaceType)number;
            reader.ThrowEnumException(typeof(Flux.PSpaceType), number);
            return default(Flux.PSpaceType);
        }
        private static void Write(Flux.PTimeEvent obj, global::ProtoBuf.ProtoWriter writer) {
            // Same exact-type guard as the other message writers, so subclasses are refused.
            if(obj.GetType()!=typeof(Flux.PTimeEvent))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PTimeEvent), obj.GetType());
            // time_scale is the only known field, and the flag alone decides output: a flagged 0
            // is still written, while an unflagged 1.5 is not.
            if(obj.time_scaleSpecified){float timeScale = obj.time_scale;global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);global::ProtoBuf.ProtoWriter.WriteSingle(timeScale, writer);}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Flux.PTimeEvent Read(Flux.PTimeEvent obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;while((fieldNumber=reader.ReadFieldHeader())>0)switch(fieldNumber){
                case 1:
                    if(obj==null)
                    {obj=new Flux.PTimeEvent();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.time_scale=reader.ReadSingle();
                    obj.time_scaleSpecified=true;
                    continue;
                default:
                    if(obj==null)
                    {obj=new Flux.PTimeEvent();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty PTimeEvent message still yields a new object, with time_scaleSpecified left
            // as it was when constructed.
            if(obj==null) {obj = new Flux.PTimeEvent();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
    }
}
