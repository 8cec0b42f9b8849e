/*
 * Defines protobuf-net message contracts for an unsigned four-channel colour, float points of two,
 * three and four components, a position built from enum bindings plus an offset point, and three
 * event messages that nest those positions and points. Each scalar field keeps a nullable backing
 * field, so an unset value can be told apart from a set zero or a set default. The public getter
 * substitutes a default, the Specified property reports and toggles presence, and a private
 * ShouldSerialize method lets protobuf-net skip absent fields when writing. Message-typed fields
 * have no Specified pair and count as present when non-null. Each class also keeps an extension
 * object, so unknown fields read from the wire are held and written back out.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.Xml;
using System.ComponentModel;

namespace Flux {
    /// <summary>
    /// The contract name is the message name protobuf-net uses for this type. The four channels sit
    /// on tags 1 to 4, and each is optional and independent of the others.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PColour")]
    [global::System.Serializable]
    public class PColour : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null backing field means the channel was never set or was read from a message that
        /// lacked it. A non-null value, even 0, means it is present and will be written.
        /// </summary>
        private uint? _r;
        private uint? _g;
        private uint? _b;
        private uint? _a;
        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire, so changing 1
        /// here would stop existing data from mapping to r. TwosComplement on a uint is the plain
        /// varint encoding, so small values take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"r", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint r {
            // An absent channel reads as 0, the same as an explicit 0, so code that must tell them
            // apart has to check rSpecified.
            get { return _r ?? default(uint); }
            set { _r = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool rSpecified {
            get { return _r != null; }
            set {
                // The setter acts only when the requested state differs from the current one.
                // Worked case: with _r null, setting rSpecified = true stores this.r, which is 0.
                // With _r = 7, setting it false clears to null. Setting true while already 7
                // leaves 7 untouched.
                if (value == (_r == null)) _r = value ? this.r : (uint?)null;
            }
        }
        /// <summary>
        /// The name is ShouldSerialize followed by the member name r, which is how protobuf-net
        /// finds it. Renaming r without renaming this method would make an unset channel serialize
        /// as 0.
        /// </summary>
        private bool ShouldSerializer() { return this.rSpecified; }
        /// <summary>
        /// Clearing presence through rSpecified, rather than writing 0, is what makes the field
        /// absent again.
        /// </summary>
        private void Resetr() { this.rSpecified = false; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"g", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint g {
            get { return _g ?? default(uint); }
            set { _g = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool gSpecified {
            get { return _g != null; }
            set {
                if (value == (_g == null)) _g = value ? this.g : (uint?)null;
            }
        }
        private bool ShouldSerializeg() { return this.gSpecified; }
        private void Resetg() { this.gSpecified = false; }
        /// <summary>
        /// Same presence scheme as r on tag 3. An unset b reads as 0 and is skipped when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint b {
            get { return _b ?? default(uint); }
            set { _b = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool bSpecified {
            get { return _b != null; }
            set {
                // Turning presence on for an unset b stores 0. Turning it off discards any stored
                // value.
                if (value == (_b == null)) _b = value ? this.b : (uint?)null;
            }
        }
        private bool ShouldSerializeb() { return this.bSpecified; }
        private void Resetb() { this.bSpecified = false; }
        /// <summary>
        /// Tag 4 follows the same optional pattern. Nothing here treats the alpha channel
        /// differently from the others.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint a
        {
            get { return _a ?? default(uint); }
            set { _a = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool aSpecified {
            get { return _a != null; }
            set {
                // Same transition rule as the other channels: only a change of presence alters _a.
                if (value == (_a == null)) _a = value ? this.a : (uint?)null;
            }
        }
        private bool ShouldSerializea() { return this.aSpecified; }
        private void Reseta() { this.aSpecified = false; }
        /// <summary>
        /// Lazily created holder for fields whose tags this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates and stores the holder through the ref only when
        /// createIfMissing is true, and otherwise can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional float fields on tags 1 and 2. Unset components read as 0 and are left out of
    /// the encoded message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PPoint2")]
    [global::System.Serializable]
    public class PPoint2 : global::ProtoBuf.IExtensible {
        private float? _x;
        private float? _y;
        /// <summary>
        /// FixedSize encodes the float as a 4-byte fixed32 value, so every present component costs
        /// the same size whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"x" , DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            // An unset x returns 0f, which is indistinguishable from an explicit 0f except through
            // xSpecified.
            get { return _x ?? default(float); }
            set { _x = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool xSpecified {
            get { return _x != null; }
            set {
                // Worked case: on a fresh point, xSpecified = true stores 0f, so a later write
                // emits x = 0. Setting it false drops the stored value entirely.
                if (value == (_x == null)) _x = value ? this.x : (float?)null;
            }
        }
        /// <summary>
        /// protobuf-net consults this by name before writing x, so only explicitly set or read
        /// components are emitted.
        /// </summary>
        private bool ShouldSerializex() { return this.xSpecified; }
        private void Resetx() { this.xSpecified = false; }

        /// <summary>
        /// Tag 2 with the same fixed 4-byte encoding as x.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return _y ?? default(float); }
            set { _y = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ySpecified {
            get { return _y != null; }
            set {
                // Presence changes only when the flag flips. Setting ySpecified to its current
                // value is a no-op.
                if (value == (_y == null)) _y = value ? this.y : (float?)null;
            }
        }
        private bool ShouldSerializey() { return this.ySpecified; }
        private void Resety() { this.ySpecified = false; }

        /// <summary>
        /// Holds unknown fields between a read and a write, so a point read from data with extra
        /// tags round-trips them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same scheme as PPoint2 extended to three components on tags 1 to 3. Any subset may be
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PPoint3")]
    [global::System.Serializable]
    public class PPoint3 : global::ProtoBuf.IExtensible {
        private float? _x;
        private float? _y;
        private float? _z;
        /// <summary>
        /// Fixed 4-byte float on tag 1, read back as 0f when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            get { return _x ?? default(float); }
            set { _x = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool xSpecified {
            get { return _x != null; }
            set {
                // Turning presence on stores 0f when x was unset and leaves a set value as it is.
                if (value == (_x == null)) _x = value ? this.x : (float?)null;
            }
        }
        private bool ShouldSerializex() { return this.xSpecified; }
        private void Resetx() { this.xSpecified = false; }

        /// <summary>
        /// Tag 2, same encoding and defaulting as x.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return _y ?? default(float); }
            set { _y = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ySpecified {
            get { return _y != null; }
            set {
                if (value == (_y == null)) _y = value ? this.y : (float?)null;
            }
        }
        private bool ShouldSerializey() { return this.ySpecified; }
        private void Resety() { this.ySpecified = false; }

        /// <summary>
        /// Tag 3 adds z. Older data without it reads as z = 0 with zSpecified false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float z
        {
            get { return _z ?? default(float); }
            set { _z = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool zSpecified {
            get { return _z != null; }
            set {
                // Only a change of presence touches _z, so clearing discards the value and
                // re-enabling yields 0f.
                if (value == (_z == null)) _z = value ? this.z : (float?)null;
            }
        }
        private bool ShouldSerializez() { return this.zSpecified; }
        private void Resetz() { this.zSpecified = false; }

        /// <summary>
        /// Unknown-field holder, created lazily by the explicit IExtensible method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional float components on tags 1 to 4, with the same presence and default rules as
    /// the smaller point types.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PPoint4")]
    [global::System.Serializable]
    public class PPoint4 : global::ProtoBuf.IExtensible {
        private float? _x;
        private float? _y;
        private float? _z;
        private float? _w;
        /// <summary>
        /// Tag 1, fixed 4-byte float. The getter yields 0f when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            get { return _x ?? default(float); }
            set { _x = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool xSpecified {
            get { return _x != null; }
            set {
                // The same transition rule as the other point classes applies to every component
                // here.
                if (value == (_x == null)) _x = value ? this.x : (float?)null;
            }
        }
        private bool ShouldSerializex() { return this.xSpecified; }
        private void Resetx() { this.xSpecified = false; }

        /// <summary>
        /// Tag 2, fixed 4-byte float.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return _y ?? default(float); }
            set { _y = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ySpecified {
            get { return _y != null; }
            set {
                if (value == (_y == null)) _y = value ? this.y : (float?)null;
            }
        }
        private bool ShouldSerializey() { return this.ySpecified; }
        private void Resety() { this.ySpecified = false; }

        /// <summary>
        /// Tag 3, fixed 4-byte float.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float z
        {
            get { return _z ?? default(float); }
            set { _z = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool zSpecified {
            get { return _z != null; }
            set {
                if (value == (_z == null)) _z = value ? this.z : (float?)null;
            }
        }
        private bool ShouldSerializez() { return this.zSpecified; }
        private void Resetz() { this.zSpecified = false; }

        /// <summary>
        /// Tag 4 carries w, which only this point type has.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"w", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float w
        {
            get { return _w ?? default(float); }
            set { _w = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool wSpecified {
            get { return _w != null; }
            set {
                // Enabling presence on an unset w stores 0f. Disabling it nulls the field so it is
                // skipped on write.
                if (value == (_w == null)) _w = value ? this.w : (float?)null;
            }
        }
        private bool ShouldSerializew() { return this.wSpecified; }
        private void Resetw() { this.wSpecified = false; }

        /// <summary>
        /// Lazily created store for unrecognised tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines four enum settings, an optional offset point and a second relative binding. Each
    /// enum has its own non-zero-looking default that the getter returns when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PPosition")]
    [global::System.Serializable]
    public class PPosition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nullable enums record presence the same way the nullable numbers do in the point
        /// classes. The offset is a reference, so its presence is simply non-null.
        /// </summary>
        private PReferenceType? _reference_type;
        private PRelativeBinding? _relative;
        private PAbsoluteBinding? _absolute;
        private PSpaceType? _space_type;
        private PPoint3 _offset;
        private POffsetNormalizeType? _offset_normalize_type;
        private PRelativeBinding? _other_relative;
        /// <summary>
        /// Enums use TwosComplement, so the underlying integer value goes on the wire as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"reference_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PReferenceType reference_type {
            // When unset, the getter returns RELATIVE while reference_typeSpecified stays false,
            // so the field reads as RELATIVE but is not written.
            get { return _reference_type ?? PReferenceType.RELATIVE; }
            set { _reference_type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool reference_typeSpecified {
            get { return _reference_type != null; }
            set {
                // Worked case: on a new position, setting reference_typeSpecified = true copies
                // the getter's default RELATIVE into the field, so it will then be written
                // explicitly.
                if (value == (_reference_type == null))
                    _reference_type = value
                        ? this.reference_type
                        : (PReferenceType?)null;
            }
        }
        private bool ShouldSerializereference_type() { return this.reference_typeSpecified; }
        private void Resetreference_type() { this.reference_typeSpecified = false; }

        /// <summary>
        /// Tag 2 binding, read as SOURCE when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"relative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PRelativeBinding relative {
            get { return _relative ?? PRelativeBinding.SOURCE; }
            set { _relative = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool relativeSpecified {
            get { return _relative != null; }
            set {
                // Enabling presence stores SOURCE if nothing was set. Disabling it forgets any set
                // value.
                if (value == (_relative == null))
                    _relative = value
                        ? this.relative
                        : (PRelativeBinding?)null;
            }
        }
        private bool ShouldSerializerelative() { return this.relativeSpecified; }
        private void Resetrelative() { this.relativeSpecified = false; }

        /// <summary>
        /// Tag 3 binding with its own enum type, read as SOURCE_ABSOLUTE when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"absolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PAbsoluteBinding absolute {
            get { return _absolute ?? PAbsoluteBinding.SOURCE_ABSOLUTE; }
            set { _absolute = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool absoluteSpecified {
            get { return _absolute != null; }
            set {
                // Same presence transition, with SOURCE_ABSOLUTE as the value stored when presence
                // is switched on from unset.
                if (value == (_absolute == null))
                    _absolute = value
                        ? this.absolute
                        : (PAbsoluteBinding?)null;
            }
        }
        private bool ShouldSerializeabsolute() { return this.absoluteSpecified; }
        private void Resetabsolute() { this.absoluteSpecified = false; }

        /// <summary>
        /// Tag 4, read as LOCAL_SPACE when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"space_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PSpaceType space_type {
            get { return _space_type ?? PSpaceType.LOCAL_SPACE; }
            set { _space_type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool space_typeSpecified {
            get { return _space_type != null; }
            set {
                // Switching presence on from unset stores LOCAL_SPACE.
                if (value == (_space_type == null))
                    _space_type = value
                        ? this.space_type
                        : (PSpaceType?)null;
            }
        }
        private bool ShouldSerializespace_type() { return this.space_typeSpecified; }
        private void Resetspace_type() { this.space_typeSpecified = false; }

        /// <summary>
        /// There is no Specified pair: null means absent and is not written, and assigning null
        /// removes a previously set offset. DataFormat.Default writes it as a nested PPoint3
        /// message.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PPoint3 offset
        {
            // Returns the stored instance itself, so changing its components changes this
            // position, and sharing one PPoint3 between positions links them.
            get { return _offset; }
            set { _offset = value; }
        }

        /// <summary>
        /// Tag 6, read as FORWARD when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"offset_normalize_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public POffsetNormalizeType offset_normalize_type {
            get { return _offset_normalize_type ?? POffsetNormalizeType.FORWARD; }
            set { _offset_normalize_type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool offset_normalize_typeSpecified {
            get { return _offset_normalize_type != null; }
            set {
                // Switching presence on from unset stores FORWARD.
                if (value == (_offset_normalize_type == null))
                    _offset_normalize_type = value
                        ? this.offset_normalize_type
                        : (POffsetNormalizeType?)null;
            }
        }
        private bool ShouldSerializeoffset_normalize_type() { return this.offset_normalize_typeSpecified; }
        private void Resetoffset_normalize_type() { this.offset_normalize_typeSpecified = false; }

        /// <summary>
        /// Uses the same enum type and default as relative but its own tag 7, so the two bindings
        /// are set and transmitted independently.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"other_relative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PRelativeBinding other_relative
        {
            get { return _other_relative ?? PRelativeBinding.SOURCE; }
            set { _other_relative = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool other_relativeSpecified {
            get { return _other_relative != null; }
            set {
                // Same presence transition as relative. Enabling it from unset stores SOURCE.
                if (value == (_other_relative == null))
                    _other_relative = value
                        ? this.other_relative
                        : (PRelativeBinding?)null;
            }
        }
        private bool ShouldSerializeother_relative() { return this.other_relativeSpecified; }
        private void Resetother_relative() { this.other_relativeSpecified = false; }

        /// <summary>
        /// Keeps unknown fields read from the wire so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single optional enum on tag 1. An empty message reads as STAND_BY with trigger_nameSpecified
    /// false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PAnimationEvent")]
    [global::System.Serializable]
    public class PAnimationEvent : global::ProtoBuf.IExtensible {
        private PAnimationTrigger? _trigger_name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"trigger_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PAnimationTrigger trigger_name {
            // The fallback STAND_BY is returned without marking the field present, so it is not
            // written unless set.
            get { return _trigger_name ?? PAnimationTrigger.STAND_BY; }
            set { _trigger_name = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool trigger_nameSpecified {
            get { return _trigger_name != null; }
            set {
                // Switching presence on from unset stores STAND_BY explicitly.
                if (value == (_trigger_name == null)) _trigger_name = value ? this.trigger_name : (PAnimationTrigger?)null;
            }
        }
        private bool ShouldSerializetrigger_name() { return this.trigger_nameSpecified; }
        private void Resettrigger_name() { this.trigger_nameSpecified = false; }

        /// <summary>
        /// Lazily created unknown-field holder.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an unsigned easing value with a start and an end position, each a nested PPosition
    /// that may be null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PTransformPositionEvent")]
    [global::System.Serializable]
    public class PTransformPositionEvent : global::ProtoBuf.IExtensible {
        /// <summary>
        /// easing_type is a nullable number with presence. The two positions are references whose
        /// presence is non-null.
        /// </summary>
        private uint? _easing_type;
        private PPosition _from_point;
        private PPosition _to_point;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"easing_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint easing_type {
            // An unset easing_type reads as 0, the same as an explicit 0, unless
            // easing_typeSpecified is checked.
            get { return _easing_type ?? default(uint); }
            set { _easing_type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool easing_typeSpecified {
            get { return _easing_type != null; }
            set {
                // Enabling presence from unset stores 0. Disabling it removes the value from the
                // next write.
                if (value == (_easing_type == null)) _easing_type = value ? this.easing_type : (uint?)null;
            }
        }
        private bool ShouldSerializeeasing_type() { return this.easing_typeSpecified; }
        private void Reseteasing_type() { this.easing_typeSpecified = false; }

        /// <summary>
        /// Null means no start position is sent. A non-null value is written as a nested PPosition
        /// message on tag 2.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"from_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PPosition from_point
        {
            get { return _from_point; }
            set { _from_point = value; }
        }
        /// <summary>
        /// Tag 3, same nullable nested-message rule as from_point.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"to_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PPosition to_point
        {
            get { return _to_point; }
            set { _to_point = value; }
        }
        /// <summary>
        /// Lazily created unknown-field holder.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as the position event, but the start and end values are PPoint3 messages instead
    /// of positions.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PTransformRotationEvent")]
    [global::System.Serializable]
    public class PTransformRotationEvent : global::ProtoBuf.IExtensible {
        private uint? _easing_type;
        private PPoint3 _from_euler;
        private PPoint3 _to_euler;
        /// <summary>
        /// Unsigned varint on tag 1, read as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"easing_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint easing_type {
            get { return _easing_type ?? default(uint); }
            set { _easing_type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool easing_typeSpecified {
            get { return _easing_type != null; }
            set {
                // Same rule as the other Specified setters: only a change of presence alters the
                // field.
                if (value == (_easing_type == null)) _easing_type = value ? this.easing_type : (uint?)null;
            }
        }
        private bool ShouldSerializeeasing_type() { return this.easing_typeSpecified; }
        private void Reseteasing_type() { this.easing_typeSpecified = false; }

        /// <summary>
        /// Nested PPoint3 on tag 2. Null leaves it out of the message, and a reader then sees null,
        /// not a zero point.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"from_euler", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PPoint3 from_euler
        {
            get { return _from_euler; }
            set { _from_euler = value; }
        }
        /// <summary>
        /// Nested PPoint3 on tag 3, with the same null-means-absent rule.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"to_euler", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PPoint3 to_euler
        {
            get { return _to_euler; }
            set { _to_euler = value; }
        }
        /// <summary>
        /// Keeps unknown fields from a read so a later write emits them again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
