/*
 * Defines a timeline format stored with protobuf-net as a three-level tree. A PTimeline owns an
 * ordered list of PTrack, each PTrack owns an ordered list of PEvent, and each PEvent carries an
 * index, optional timing and optional nested payload messages. Optional scalars and strings sit in
 * nullable backing fields. Every getter hides the unset state behind a default, while the matching
 * Specified property and the ShouldSerialize/Reset pair expose that state to protobuf-net and
 * XmlSerializer. Each class also keeps an extension store for wire fields it does not declare.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Flux
{

    /// <summary>
    /// The numbers in the ProtoMember attributes, not declaration order or property names, identify
    /// each value on the wire, so renumbering a member stops existing data from being read back
    /// into it. The contract Name sets the message name protobuf-net uses for this type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PEvent")]
    public class PEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired = true with no Specified or ShouldSerialize pair, so index is written on
        /// every serialization, including when it is 0.
        /// </summary>
        private uint _index;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint, so small indexes are cheap: 5 takes one
        /// byte, 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// A null backing field means absent. The getter turns that into an empty string so callers
        /// never see null, which makes an explicit "" and an absent value read the same; only
        /// event_typeSpecified tells them apart.
        /// </summary>
        private string _event_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"event_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event_type
        {
            get { return _event_type ?? ""; }
            set { _event_type = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of XML, while XmlSerializer still uses the
        /// nameSpecified pattern to decide whether event_type is emitted. Browsable(false) hides it
        /// from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool event_typeSpecified
        {
            get { return _event_type != null; }
            // The setter acts only when the requested state differs from the current one. With
            // _event_type null, setting true stores this.event_type, which is "", so an empty
            // string becomes present and is written. With a value present, setting false nulls it.
            // Repeating the current state changes nothing.
            set { if (value == (_event_type == null)) _event_type = value ? this.event_type : (string)null; }
        }
        /// <summary>
        /// protobuf-net calls ShouldSerialize plus the member name to decide whether to write a
        /// field, so an absent event_type is skipped and an explicit "" is still written.
        /// </summary>
        private bool ShouldSerializeevent_type() => event_typeSpecified;
        /// <summary>
        /// Reset goes through the Specified setter, so it nulls the backing field and returns the
        /// member to absent.
        /// </summary>
        private void Resetevent_type() => event_typeSpecified = false;

        /// <summary>
        /// Nullable so that 0 set on purpose and never set stay distinct. The getter returns 0 in
        /// both cases, and startSpecified is the only way to tell them apart.
        /// </summary>
        private uint? _start;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start
        {
            get { return _start ?? default; }
            set { _start = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool startSpecified
        {
            get { return _start != null; }
            // Example: with _start null, startSpecified = true stores 0 and start is then written
            // as 0. A later startSpecified = false puts it back to null.
            set { if (value == (_start == null)) _start = value ? this.start : (uint?)null; }
        }
        private bool ShouldSerializestart() => startSpecified;
        private void Resetstart() => startSpecified = false;

        /// <summary>
        /// Uses the same presence rules as start. Assigning duration = 0 marks it present and it is
        /// written as 0, while never assigning it leaves durationSpecified false and nothing is
        /// written.
        /// </summary>
        private uint? _duration;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint duration
        {
            get { return _duration ?? default; }
            set { _duration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool durationSpecified
        {
            get { return _duration != null; }
            set { if (value == (_duration == null)) _duration = value ? this.duration : (uint?)null; }
        }
        private bool ShouldSerializeduration() => durationSpecified;
        private void Resetduration() => durationSpecified = false;

        /// <summary>
        /// Payload members 5 to 19 have no Specified flag; presence is simply a non-null reference.
        /// DefaultValue(null) marks null as the default, so an unset payload is left out of the
        /// output. Nothing in this class limits how many payloads are set on one event.
        /// </summary>
        private PAnimationEvent _animation_event;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"animation_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PAnimationEvent animation_event
        {
            // Returns the stored reference as is. An absent payload reads as null rather than as
            // an empty instance, so callers must check for null before using it.
            get { return _animation_event; }
            set { _animation_event = value; }
        }

        /// <summary>
        /// Same null-means-absent rule as animation_event; the nested message is serialized with
        /// its own contract under number 6.
        /// </summary>
        private PTransformPositionEvent _transform_position_event;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"transform_position_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PTransformPositionEvent transform_position_event
        {
            get { return _transform_position_event; }
            set { _transform_position_event = value; }
        }

        private PTransformRotationEvent _transform_rotation_event;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"transform_rotation_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PTransformRotationEvent transform_rotation_event
        {
            get { return _transform_rotation_event; }
            set { _transform_rotation_event = value; }
        }

        private PTransformScaleEvent _transform_scale_event;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"transform_scale_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PTransformScaleEvent transform_scale_event
        {
            get { return _transform_scale_event; }
            set { _transform_scale_event = value; }
        }

        private PTransformLookAtEvent _transform_lookat_event;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"transform_lookat_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PTransformLookAtEvent transform_lookat_event
        {
            get { return _transform_lookat_event; }
            set { _transform_lookat_event = value; }
        }

        private PTransformAnchorEvent _transform_anchor_event;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"transform_anchor_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PTransformAnchorEvent transform_anchor_event
        {
            get { return _transform_anchor_event; }
            set { _transform_anchor_event = value; }
        }

        /// <summary>
        /// A set-active payload under number 11, written only when non-null like every other
        /// payload here.
        /// </summary>
        private PGameObjectSetActiveEvent _gameobject_setactive_event;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"gameobject_setactive_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PGameObjectSetActiveEvent gameobject_setactive_event
        {
            get { return _gameobject_setactive_event; }
            set { _gameobject_setactive_event = value; }
        }

        private PGameObjectSetParentEvent _gameobject_setparent_event;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"gameobject_setparent_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PGameObjectSetParentEvent gameobject_setparent_event
        {
            get { return _gameobject_setparent_event; }
            set { _gameobject_setparent_event = value; }
        }

        private PPlayParticleEvent _play_particle_event;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"play_particle_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PPlayParticleEvent play_particle_event
        {
            get { return _play_particle_event; }
            set { _play_particle_event = value; }
        }

        private PPlayAudioEvent _play_audio_event;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"play_audio_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PPlayAudioEvent play_audio_event
        {
            get { return _play_audio_event; }
            set { _play_audio_event = value; }
        }

        private PHitEvent _hit_event;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"hit_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PHitEvent hit_event
        {
            get { return _hit_event; }
            set { _hit_event = value; }
        }

        private PTimeEvent _time_event;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"time_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PTimeEvent time_event
        {
            get { return _time_event; }
            set { _time_event = value; }
        }

        private PGhostEvent _ghost_event;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ghost_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PGhostEvent ghost_event
        {
            get { return _ghost_event; }
            set { _ghost_event = value; }
        }

        /// <summary>
        /// New payload kinds must take a number not already used in 1 to 19 so that data written
        /// before still maps to the right members.
        /// </summary>
        private PPhysics2DEvent _physics2d_event;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"physics2d_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PPhysics2DEvent physics2d_event
        {
            get { return _physics2d_event; }
            set { _physics2d_event = value; }
        }

        /// <summary>
        /// Number 19 is the highest in PEvent. The same null-means-absent rule applies to this
        /// payload.
        /// </summary>
        private PShakeEvent _shake_event;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"shake_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PShakeEvent shake_event
        {
            get { return _shake_event; }
            set { _shake_event = value; }
        }
        /// <summary>
        /// Holds wire fields this class does not declare, so they survive a read-then-write round
        /// trip instead of being dropped. It stays null until protobuf-net asks for it with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so protobuf-net reaches it only through
        /// IExtensible. Extensible.GetExtensionObject creates the store lazily through the ref
        /// field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A track is an index, three optional strings, a binding enum, an enable flag and its own
    /// ordered list of events.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PTrack")]
    public class PTrack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required like PEvent.index: always written, even as 0.
        /// </summary>
        private uint _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Uses the same presence scheme as the event's event_type: unset reads as "" and is not
        /// written.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
        }
        private bool ShouldSerializename() => nameSpecified;
        private void Resetname() => nameSpecified = false;

        /// <summary>
        /// The track holds both a track_type and an event_type string. The code here does not check
        /// either of them against the events in the list.
        /// </summary>
        private string _track_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"track_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string track_type
        {
            get { return _track_type ?? ""; }
            set { _track_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool track_typeSpecified
        {
            get { return _track_type != null; }
            set { if (value == (_track_type == null)) _track_type = value ? this.track_type : (string)null; }
        }
        private bool ShouldSerializetrack_type() => track_typeSpecified;
        private void Resettrack_type() => track_typeSpecified = false;

        private string _event_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"event_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event_type
        {
            get { return _event_type ?? ""; }
            set { _event_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool event_typeSpecified
        {
            get { return _event_type != null; }
            set { if (value == (_event_type == null)) _event_type = value ? this.event_type : (string)null; }
        }
        private bool ShouldSerializeevent_type() => event_typeSpecified;
        private void Resetevent_type() => event_typeSpecified = false;

        /// <summary>
        /// Created once and never replaced, because the property has no setter. protobuf-net fills
        /// it by adding items, so deserializing into a track that already has events appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PEvent> _events = new global::System.Collections.Generic.List<PEvent>();
        /// <summary>
        /// Tagged 7 although declared before members 5 and 6, since wire identity comes from the
        /// number. A repeated field has no Specified flag: an empty list writes nothing, and list
        /// order is kept on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PEvent> events
        {
            get { return _events; }
        }

        private PRelativeBinding? _relative_binding;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"relative_binding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PRelativeBinding relative_binding
        {
            // An unset binding reads as PRelativeBinding.SOURCE but is not written. Without
            // relative_bindingSpecified, a reader cannot tell SOURCE by default from SOURCE set on
            // purpose.
            get { return _relative_binding ?? PRelativeBinding.SOURCE; }
            set { _relative_binding = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool relative_bindingSpecified
        {
            get { return _relative_binding != null; }
            // Turning the flag on from unset stores SOURCE, the getter's fallback, so the binding
            // is then written explicitly.
            set { if (value == (_relative_binding == null)) _relative_binding = value ? this.relative_binding : (PRelativeBinding?)null; }
        }
        private bool ShouldSerializerelative_binding() => relative_bindingSpecified;
        private void Resetrelative_binding() => relative_bindingSpecified = false;

        /// <summary>
        /// Unset reads as false. Assign false explicitly, or set enableSpecified to true, to have
        /// false actually written.
        /// </summary>
        private bool? _enable;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool enable
        {
            get { return _enable ?? default; }
            set { _enable = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enableSpecified
        {
            get { return _enable != null; }
            set { if (value == (_enable == null)) _enable = value ? this.enable : (bool?)null; }
        }
        private bool ShouldSerializeenable() => enableSpecified;
        private void Resetenable() => enableSpecified = false;
        /// <summary>
        /// Same lazily created extension store as PEvent, kept per track instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The top of the tree: one timeline with name and template fields, timing values, repeat
    /// settings and the list of tracks.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PTimeline")]
    public class PTimeline : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The third required index, always written, including 0.
        /// </summary>
        private uint _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
        }
        private bool ShouldSerializename() => nameSpecified;
        private void Resetname() => nameSpecified = false;

        /// <summary>
        /// Optional string with the same presence rules as name; unset reads as "".
        /// </summary>
        private string _template_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"template_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string template_name
        {
            get { return _template_name ?? ""; }
            set { _template_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool template_nameSpecified
        {
            get { return _template_name != null; }
            set { if (value == (_template_name == null)) _template_name = value ? this.template_name : (string)null; }
        }
        private bool ShouldSerializetemplate_name() => template_nameSpecified;
        private void Resettemplate_name() => template_nameSpecified = false;

        /// <summary>
        /// Nullable bool, so absent and false stay distinct in storage even though the getter
        /// returns false for both.
        /// </summary>
        private bool? _override_by_template;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"override_by_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool override_by_template
        {
            get { return _override_by_template ?? default; }
            set { _override_by_template = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool override_by_templateSpecified
        {
            get { return _override_by_template != null; }
            set { if (value == (_override_by_template == null)) _override_by_template = value ? this.override_by_template : (bool?)null; }
        }
        private bool ShouldSerializeoverride_by_template() => override_by_templateSpecified;
        private void Resetoverride_by_template() => override_by_templateSpecified = false;

        /// <summary>
        /// A nested colour message with no Specified flag; a null colour is treated as the default
        /// and is not written.
        /// </summary>
        private PColour _colour;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"colour", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PColour colour
        {
            get { return _colour; }
            set { _colour = value; }
        }

        /// <summary>
        /// Reads 0 when unset. Check start_offsetSpecified before treating 0 as a deliberate
        /// offset.
        /// </summary>
        private uint? _start_offset;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"start_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_offset
        {
            get { return _start_offset ?? default; }
            set { _start_offset = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_offsetSpecified
        {
            get { return _start_offset != null; }
            set { if (value == (_start_offset == null)) _start_offset = value ? this.start_offset : (uint?)null; }
        }
        private bool ShouldSerializestart_offset() => start_offsetSpecified;
        private void Resetstart_offset() => start_offsetSpecified = false;

        /// <summary>
        /// Same fallback: an unset total_duration reads as 0, so code that divides by it or loops
        /// on it should check total_durationSpecified.
        /// </summary>
        private uint? _total_duration;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"total_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_duration
        {
            get { return _total_duration ?? default; }
            set { _total_duration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_durationSpecified
        {
            get { return _total_duration != null; }
            set { if (value == (_total_duration == null)) _total_duration = value ? this.total_duration : (uint?)null; }
        }
        private bool ShouldSerializetotal_duration() => total_durationSpecified;
        private void Resettotal_duration() => total_durationSpecified = false;

        private PRepeatType? _repeat_type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"repeat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PRepeatType repeat_type
        {
            // An unset repeat type reads as PRepeatType.NO_REPEAT and is not written; only
            // repeat_typeSpecified shows whether a value was actually stored.
            get { return _repeat_type ?? PRepeatType.NO_REPEAT; }
            set { _repeat_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool repeat_typeSpecified
        {
            get { return _repeat_type != null; }
            set { if (value == (_repeat_type == null)) _repeat_type = value ? this.repeat_type : (PRepeatType?)null; }
        }
        private bool ShouldSerializerepeat_type() => repeat_typeSpecified;
        private void Resetrepeat_type() => repeat_typeSpecified = false;

        /// <summary>
        /// Same read-only list pattern as PTrack.events: never replaced, appended to during
        /// deserialization, and written in list order under number 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PTrack> _tracks = new global::System.Collections.Generic.List<PTrack>();
        [global::ProtoBuf.ProtoMember(9, Name = @"tracks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PTrack> tracks
        {
            get { return _tracks; }
        }

        /// <summary>
        /// Unset reads as 0 and is omitted; setting repeat_intervalSpecified to true from unset
        /// stores 0 and writes it.
        /// </summary>
        private uint? _repeat_interval;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"repeat_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint repeat_interval
        {
            get { return _repeat_interval ?? default; }
            set { _repeat_interval = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool repeat_intervalSpecified
        {
            get { return _repeat_interval != null; }
            set { if (value == (_repeat_interval == null)) _repeat_interval = value ? this.repeat_interval : (uint?)null; }
        }
        private bool ShouldSerializerepeat_interval() => repeat_intervalSpecified;
        private void Resetrepeat_interval() => repeat_intervalSpecified = false;

        private PRepeatRule? _repeat_rule;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"repeat_rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PRepeatRule repeat_rule
        {
            // An unset rule reads as PRepeatRule.REPEAT_TARGET, not the enum's zero value, so
            // relying on default(PRepeatRule) would differ from this getter.
            get { return _repeat_rule ?? PRepeatRule.REPEAT_TARGET; }
            set { _repeat_rule = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool repeat_ruleSpecified
        {
            get { return _repeat_rule != null; }
            set { if (value == (_repeat_rule == null)) _repeat_rule = value ? this.repeat_rule : (PRepeatRule?)null; }
        }
        private bool ShouldSerializerepeat_rule() => repeat_ruleSpecified;
        private void Resetrepeat_rule() => repeat_ruleSpecified = false;

        /// <summary>
        /// Unset reads as 0. As with the other counts, 0 and absent look the same through the
        /// getter.
        /// </summary>
        private uint? _repeat_count;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"repeat_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint repeat_count
        {
            get { return _repeat_count ?? default; }
            set { _repeat_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool repeat_countSpecified
        {
            get { return _repeat_count != null; }
            set { if (value == (_repeat_count == null)) _repeat_count = value ? this.repeat_count : (uint?)null; }
        }
        private bool ShouldSerializerepeat_count() => repeat_countSpecified;
        private void Resetrepeat_count() => repeat_countSpecified = false;

        /// <summary>
        /// Nullable flag; unset reads as false and is not written unless assigned or marked
        /// specified.
        /// </summary>
        private bool? _is_generate_by_repeat;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"is_generate_by_repeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_generate_by_repeat
        {
            get { return _is_generate_by_repeat ?? default; }
            set { _is_generate_by_repeat = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_generate_by_repeatSpecified
        {
            get { return _is_generate_by_repeat != null; }
            set { if (value == (_is_generate_by_repeat == null)) _is_generate_by_repeat = value ? this.is_generate_by_repeat : (bool?)null; }
        }
        private bool ShouldSerializeis_generate_by_repeat() => is_generate_by_repeatSpecified;
        private void Resetis_generate_by_repeat() => is_generate_by_repeatSpecified = false;
        /// <summary>
        /// The extension store for the timeline itself. Unknown fields inside tracks or events go
        /// to those objects' own stores, not here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
