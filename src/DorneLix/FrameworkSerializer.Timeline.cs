/*
 * Serializes and deserializes Flux.PTimeline messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of the partial FrameworkSerializer type
 * model. Write emits fields 1 to 13 in ascending order, skipping optional ones whose matching
 * Specified flag is false, and hands nested colour and track messages to their own Write overloads
 * inside length-prefixed sub-items. Read mirrors this by looping over field headers, creating the
 * instance lazily on the first field and setting each Specified flag as its field arrives. Fields
 * it does not know go into the instance's extension data, which Write appends again at the end, so
 * they survive a read and write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DorneLix
{
	public sealed partial class FrameworkSerializer : TypeModel
	{
	/// <summary>
	/// Each field is a header holding the field number and wire type, then the value; for example
	/// field 1 as a varint has the header byte (1 &lt;&lt; 3) | 0 = 8.
	/// </summary>
	private static void Write(Flux.PTimeline instance, ProtoBuf.ProtoWriter writer)
	{
			// Only the exact PTimeline type is accepted here; a derived instance goes to
			// ThrowUnexpectedSubtype instead of being written without its extra data.
			if (instance.GetType() != typeof(Flux.PTimeline))
				TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PTimeline), instance.GetType());
			uint index = instance.index;
			// index has no Specified flag, so it is written every time, even when it is zero.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(index, writer);
			// A string field needs both the flag set and a non-null value; when either is missing,
			// field 2 is left out of the output.
			if (instance.nameSpecified)
			{
				System.String name = instance.name;
				if (name != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(name, writer);
				}
			}
			if (instance.template_nameSpecified)
			{
				System.String templateName = instance.template_name;
				if (templateName != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(templateName, writer);
				}
			}
			if (instance.override_by_templateSpecified)
			{
				bool overrideByTemplate = instance.override_by_template;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(overrideByTemplate, writer);
			}
			Flux.PColour colour = instance.colour;
			if (colour != null)
			{
				// Header 5 with the String wire type marks a length-delimited block; StartSubItem
				// and EndSubItem bracket the nested colour so its byte length can be written as
				// the prefix.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken colourToken = ProtoWriter.StartSubItem(colour, writer);
				Write(colour, writer);
				ProtoWriter.EndSubItem(colourToken, writer);
			}
			if (instance.start_offsetSpecified)
			{
				uint startOffset = instance.start_offset;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(startOffset, writer);
			}
			if (instance.total_durationSpecified)
			{
				uint totalDuration = instance.total_duration;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(totalDuration, writer);
			}
			if (instance.repeat_typeSpecified)
			{
				Flux.PRepeatType repeatType = instance.repeat_type;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				// Enum members are mapped by hand to wire numbers 0 and 1, so the encoding does
				// not rest on the enum's own numeric values; any other value goes to
				// ThrowEnumException.
				if (repeatType == Flux.PRepeatType.NO_REPEAT)
					ProtoWriter.WriteInt32(0, writer);
				else if (repeatType == Flux.PRepeatType.REPEAT_FROM_OFFSET)
					ProtoWriter.WriteInt32(1, writer);
				else
					ProtoWriter.ThrowEnumException(writer, repeatType);
			}
			List<Flux.PTrack> tracks = instance.tracks;
			if (tracks != null)
			{
				// Repeated tracks are written unpacked, with one field-9 header and one sub-item
				// per element, in list order.
				foreach (Flux.PTrack track in tracks)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken trackToken = ProtoWriter.StartSubItem(track, writer);
					Write(track, writer);
					ProtoWriter.EndSubItem(trackToken, writer);
				}
			}
			if (instance.repeat_intervalSpecified)
			{
				uint repeatInterval = instance.repeat_interval;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(repeatInterval, writer);
			}
			if (instance.repeat_ruleSpecified)
			{
				Flux.PRepeatRule repeatRule = instance.repeat_rule;
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				if (repeatRule == Flux.PRepeatRule.REPEAT_TARGET)
					ProtoWriter.WriteInt32(0, writer);
				else if (repeatRule == Flux.PRepeatRule.REPEAT_TARGET1_TO_TARGET9)
					ProtoWriter.WriteInt32(1, writer);
				else
					ProtoWriter.ThrowEnumException(writer, repeatRule);
			}
			if (instance.repeat_countSpecified)
			{
				uint repeatCount = instance.repeat_count;
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(repeatCount, writer);
			}
			if (instance.is_generate_by_repeatSpecified)
			{
				bool isGenerateByRepeat = instance.is_generate_by_repeat;
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isGenerateByRepeat, writer);
			}
			// Writes out any unknown fields kept on the instance by an earlier Read, so they are
			// not lost on the way through.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Fills the instance passed in, which allows merging into an existing object, or builds a
		/// new one when it is null; the object that was filled or built is returned.
		/// </summary>
		private static Flux.PTimeline Read(Flux.PTimeline instance, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader gives 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				if (fieldNumber == 1)
				{
					// The instance is built on the first field and registered with NoteObject so
					// the reader can track it as the object under construction.
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.index = reader.ReadUInt32();
				}
				else if (fieldNumber == 2)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					System.String name = reader.ReadString();
					if (name != null)
					{
						instance.name = name;
					}
					// The flag is set even when ReadString hands back null, which records that the
					// field was present on the wire.
					instance.nameSpecified = true;
				}
				else if (fieldNumber == 3)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					System.String templateName = reader.ReadString();
					if (templateName != null)
					{
						instance.template_name = templateName;
					}
					instance.template_nameSpecified = true;
				}
				else if (fieldNumber == 4)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.override_by_template = reader.ReadBoolean();
					instance.override_by_templateSpecified = true;
				}
				else if (fieldNumber == 5)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					Flux.PColour existingColour = instance.colour;
					SubItemToken colourToken = ProtoReader.StartSubItem(reader);
					// The existing colour is passed in, so a repeated field 5 merges into the same
					// PColour instead of replacing it.
					Flux.PColour readColour = Read(existingColour, reader);
					ProtoReader.EndSubItem(colourToken, reader);
					if (readColour != null)
					{
						instance.colour = readColour;
					}
				}
				else if (fieldNumber == 6)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.start_offset = reader.ReadUInt32();
					instance.start_offsetSpecified = true;
				}
				else if (fieldNumber == 7)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.total_duration = reader.ReadUInt32();
					instance.total_durationSpecified = true;
				}
				else if (fieldNumber == 8)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int rawRepeatType = reader.ReadInt32();
					Flux.PRepeatType repeatType = default(Flux.PRepeatType);
					// Wire value 0 becomes NO_REPEAT and 1 becomes REPEAT_FROM_OFFSET; anything
					// else is handed to ThrowEnumException.
					if (rawRepeatType == 0)
						repeatType = Flux.PRepeatType.NO_REPEAT;
					else if (rawRepeatType == 1)
						repeatType = Flux.PRepeatType.REPEAT_FROM_OFFSET;
					else
						reader.ThrowEnumException(typeof(Flux.PRepeatType), rawRepeatType);
					instance.repeat_type = repeatType;
					instance.repeat_typeSpecified = true;
				}
				else if (fieldNumber == 9)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					List<Flux.PTrack> tracks = instance.tracks;
					if (tracks == null)
						tracks = new List<Flux.PTrack>();
					// The field number is remembered so the loop below reads a whole run of
					// adjacent track entries in one pass.
					int tracksField = reader.FieldNumber;
					do
					{
						List<Flux.PTrack> list = tracks;
						SubItemToken trackToken = ProtoReader.StartSubItem(reader);
						// Each track is read into a fresh PTrack, since null is passed, instead of
						// merging with an earlier element.
						Flux.PTrack track = Read((Flux.PTrack)null, reader);
						ProtoReader.EndSubItem(trackToken, reader);
						list.Add(track);
					}
					while (reader.TryReadFieldHeader(tracksField));
				}
				else if (fieldNumber == 10)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.repeat_interval = reader.ReadUInt32();
					instance.repeat_intervalSpecified = true;
				}
				else if (fieldNumber == 11)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int rawRepeatRule = reader.ReadInt32();
					Flux.PRepeatRule repeatRule = default(Flux.PRepeatRule);
					if (rawRepeatRule == 0)
						repeatRule = Flux.PRepeatRule.REPEAT_TARGET;
					else if (rawRepeatRule == 1)
						repeatRule = Flux.PRepeatRule.REPEAT_TARGET1_TO_TARGET9;
					else
						reader.ThrowEnumException(typeof(Flux.PRepeatRule), rawRepeatRule);
					instance.repeat_rule = repeatRule;
					instance.repeat_ruleSpecified = true;
				}
				else if (fieldNumber == 12)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.repeat_count = reader.ReadUInt32();
					instance.repeat_countSpecified = true;
				}
				else if (fieldNumber == 13)
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.is_generate_by_repeat = reader.ReadBoolean();
					instance.is_generate_by_repeatSpecified = true;
				}
				else
				{
					if (instance == null)
					{
						Flux.PTimeline created = new Flux.PTimeline();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Any other field number is kept on the instance as extension data instead of
					// being skipped.
					reader.AppendExtensionData(instance);
				}
			Flux.PTimeline result = instance;
			// An empty message produces no field headers, so the instance is built here; Read
			// therefore returns an object even for empty input.
			if (result == null)
			{
				result = new Flux.PTimeline();
				ProtoReader.NoteObject(result, reader);
			}
			return result;
		}
	
	}
	
}
