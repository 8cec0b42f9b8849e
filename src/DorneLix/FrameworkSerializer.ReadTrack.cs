/*
 * Decodes a protobuf-net wire message into a Flux.PTrack by reading field headers until the reader
 * reports the end of the message. Each known field number leads to a typed read that sets one
 * member and, for optional members, its Specified flag. Unknown numbers are kept as extension
 * data. The object is created on the first field and registered with the reader, and event
 * sub-messages are decoded by the PEvent overload of Read.
 */
namespace DorneLix
{
    using global::System;
    
    public sealed partial class FrameworkSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges into the given instance or starts from null; a field found in the stream
        /// overwrites the member already set, and the method never returns null.
        /// </summary>
        private static Flux.PTrack Read(Flux.PTrack instance, global::ProtoBuf.ProtoReader source)
        {
            Flux.PRelativeBinding binding = default(Flux.PRelativeBinding);
            int field;
            string text;
            // ReadFieldHeader yields 0 once the current message or sub-item is used up, which ends
            // the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // Creation waits until a field arrives; NoteObject registers the new object
                    // with the reader before its members are filled.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    instance.index = source.ReadUInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    text = source.ReadString();
                    // A null string leaves the earlier name in place, yet the Specified flag below
                    // is still set.
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    instance.nameSpecified = true;
                    continue;
                }
                if (field == 3)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.track_type = text;
                    }
                    instance.track_typeSpecified = true;
                    continue;
                }
                if (field == 4)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.event_type = text;
                    }
                    instance.event_typeSpecified = true;
                    continue;
                }
                if (field == 5)
                {
                    int value;
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    value = source.ReadInt32();
                    // Only 0 through 112 are accepted; a wire value of 200, for example, goes to
                    // ThrowEnumException instead of being cast.
                    if (value >= 0 && value <= 112)
                    {
                        binding = (Flux.PRelativeBinding)value;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(Flux.PRelativeBinding), value);
                    }
                    instance.relative_binding = binding;
                    instance.relative_bindingSpecified = true;
                    continue;
                }
                if (field == 6)
                {
                    bool enabled;
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    enabled = source.ReadBoolean();
                    instance.enable = enabled;
                    instance.enableSpecified = true;
                    continue;
                }
                if (field == 7)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    global::System.Collections.Generic.List<Flux.PEvent> list = instance.events;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<Flux.PEvent>();
                    }
                    // Keeping the tag lets the loop consume consecutive field-7 entries in one
                    // pass.
                    int tag = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Flux.PEvent> target;
                        // StartSubItem limits the reader to one length-delimited event, and
                        // EndSubItem must follow the nested Read to restore the outer position.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Flux.PEvent item = Read((Flux.PEvent)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        target = list;
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(tag));
                    continue;
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
                    }
                    // Unrecognised fields are stored on the instance rather than skipped, so they
                    // can be written back out.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            // An empty message still yields a new, registered PTrack.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Flux.PTrack(), source);
            }
            return instance;
        }
    }
}
