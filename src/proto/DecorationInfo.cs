/*
 * Defines a protocol-buffer message, serialized through protobuf-net, for one decoration: five
 * optional scalar fields plus two repeated lists of the nested RandomAttrInfo message. Each
 * optional scalar lives in a nullable backing field, so that "never set" and "set to zero" stay
 * distinct. The public property reads 0 when the field is unset, and any assignment marks it
 * present. The paired Specified flag and the ShouldSerialize and Reset methods expose and clear
 * that presence for the serializer. The two lists are created with the object and exposed only
 * through getters, so callers and the deserializer fill the same instances. Fields with tags this
 * class does not declare are kept in an extension object so they survive a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DecorationInfo")]
    public class DecorationInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was absent on the wire or never assigned. The same null-as-absent
        /// convention holds for every nullable backing field in this class and in RandomAttrInfo.
        /// </summary>
        private uint? _part_type;
        private int? _id;
        private uint? _level;
        private uint? _strength_level;
        private uint? _quality;
        /// <summary>
        /// This list is readonly and initialised here, so random_attrs never returns null. An empty
        /// list writes no entries for tag 6.
        /// </summary>
        private readonly List<RandomAttrInfo> _random_attrs = new List<RandomAttrInfo>();
        /// <summary>
        /// Holds the tag 7 entries. It is kept separate from _random_attrs even though both lists
        /// use the same element type.
        /// </summary>
        private readonly List<RandomAttrInfo> _purify_attrs = new List<RandomAttrInfo>();
        public DecorationInfo() { }

        /// <summary>
        /// Tag 1 and the TwosComplement format fix the wire encoding as a plain varint. Renumbering
        /// the tag or changing the format makes data already encoded unreadable as this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"part_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint part_type
        {
            // Reads 0 when unset, so this getter alone cannot tell absence from an explicit 0;
            // part_typeSpecified can.
            get { return _part_type ?? default(uint); }
            // Any assignment, including 0, makes the field present, so it will then be written.
            set { _part_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool part_typeSpecified
        {
            get { return _part_type != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset field stores the current reading (0); setting false clears it back to null;
            // setting true on a field that is already set keeps its value. For example, part_type
            // = 5 followed by part_typeSpecified = true still leaves 5.
            set { if (value == (_part_type == null)) _part_type = value ? this.part_type : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net checks this before writing tag 1, so an unset field is left out of the
        /// output entirely.
        /// </summary>
        private bool ShouldSerializepart_type() { return part_typeSpecified; }
        /// <summary>
        /// Clears the field back to absent by going through the Specified setter.
        /// </summary>
        private void Resetpart_type() { part_typeSpecified = false; }

        /// <summary>
        /// The field is signed but uses TwosComplement, so a negative id such as -1 is
        /// sign-extended to a ten-byte varint on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level ?? default(uint); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"strength_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint strength_level
        {
            get { return _strength_level ?? default(uint); }
            set { _strength_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool strength_levelSpecified
        {
            get { return _strength_level != null; }
            set { if (value == (_strength_level == null)) _strength_level = value ? this.strength_level : (uint?)null; }
        }
        private bool ShouldSerializestrength_level() { return strength_levelSpecified; }
        private void Resetstrength_level() { strength_levelSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint quality
        {
            get { return _quality ?? default(uint); }
            set { _quality = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool qualitySpecified
        {
            get { return _quality != null; }
            set { if (value == (_quality == null)) _quality = value ? this.quality : (uint?)null; }
        }
        private bool ShouldSerializequality() { return qualitySpecified; }
        private void Resetquality() { qualitySpecified = false; }

        /// <summary>
        /// Each element is written as a length-prefixed embedded RandomAttrInfo message under tag
        /// 6. There is no setter, so deserialization appends to the existing list instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"random_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RandomAttrInfo> random_attrs
        {
            get { return _random_attrs; }
        }

        [global::ProtoBuf.ProtoMember(7, Name = @"purify_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RandomAttrInfo> purify_attrs
        {
            get { return _purify_attrs; }
        }
        /// <summary>
        /// Store for unknown fields, created only when first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the store when createIfMissing is true and may
        /// return null otherwise.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested message used for the elements of both attribute lists. It follows the same
        /// nullable-plus-Specified pattern, and its tags 1 to 3 are numbered independently of the
        /// outer class.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandomAttrInfo")]
        public class RandomAttrInfo : global::ProtoBuf.IExtensible
        {
            private int? _type;
            private uint? _factor;
            private int? _max_value;
            public RandomAttrInfo() { }

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type ?? default(int); }
                set { _type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool typeSpecified
            {
                get { return _type != null; }
                set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
            }
            private bool ShouldSerializetype() { return typeSpecified; }
            private void Resettype() { typeSpecified = false; }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint factor
            {
                get { return _factor ?? default(uint); }
                set { _factor = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool factorSpecified
            {
                get { return _factor != null; }
                set { if (value == (_factor == null)) _factor = value ? this.factor : (uint?)null; }
            }
            private bool ShouldSerializefactor() { return factorSpecified; }
            private void Resetfactor() { factorSpecified = false; }

            /// <summary>
            /// Signed like type, so a negative max_value also costs ten bytes under TwosComplement.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"max_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int max_value
            {
                get { return _max_value ?? default(int); }
                set { _max_value = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool max_valueSpecified
            {
                get { return _max_value != null; }
                set { if (value == (_max_value == null)) _max_value = value ? this.max_value : (int?)null; }
            }
            private bool ShouldSerializemax_value() { return max_valueSpecified; }
            private void Resetmax_value() { max_valueSpecified = false; }
            /// <summary>
            /// Each list entry has its own store, so unknown fields inside an entry travel with
            /// that entry on a round trip.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
