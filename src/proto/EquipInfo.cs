/*
 * Defines a protobuf-net message for one equipment piece: five optional scalar fields stored in
 * nullable backing fields, plus a repeated list of gem ids. An unset scalar reads as 0, and an
 * assignment marks it present. The Specified flag, together with its ShouldSerialize and Reset
 * methods, lets the serializer write only the fields that are present. Unknown tags read from the
 * wire are held in an extension object and written back out on re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipInfo")]
    public class EquipInfo : global::ProtoBuf.IExtensible
    {
        private uint? _part_type;
        private int? _id;
        private uint? _strength_level;
        private uint? _refine_level;
        private uint? _level;
        /// <summary>
        /// Created with the object and never replaced, so gem_ids is never null and deserialization
        /// adds to this same instance.
        /// </summary>
        private readonly List<int> _gem_ids = new List<int>();
        public EquipInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"part_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint part_type
        {
            get { return _part_type ?? default(uint); }
            set { _part_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool part_typeSpecified
        {
            get { return _part_type != null; }
            // Changes state only on a real toggle. Setting true on an unset field stores 0 and
            // makes it present; setting false discards the value. For example, with part_type
            // unset, part_typeSpecified = true makes the message carry part_type = 0.
            set { if (value == (_part_type == null)) _part_type = value ? this.part_type : (uint?)null; }
        }
        private bool ShouldSerializepart_type() { return part_typeSpecified; }
        private void Resetpart_type() { part_typeSpecified = false; }

        /// <summary>
        /// A negative id is sign-extended to a ten-byte varint under TwosComplement.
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strength_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// Declared as tag 4 between strength_level and gem_ids. Like every scalar here, it is
        /// skipped on output when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"refine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint refine_level
        {
            get { return _refine_level ?? default(uint); }
            set { _refine_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool refine_levelSpecified
        {
            get { return _refine_level != null; }
            set { if (value == (_refine_level == null)) _refine_level = value ? this.refine_level : (uint?)null; }
        }
        private bool ShouldSerializerefine_level() { return refine_levelSpecified; }
        private void Resetrefine_level() { refine_levelSpecified = false; }

        /// <summary>
        /// IsPacked is not set, so each gem id is written as its own tag-5 varint. Order and
        /// duplicates are kept exactly as they appear in the list, and an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"gem_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> gem_ids
        {
            get { return _gem_ids; }
        }

        /// <summary>
        /// Uses tag 6 even though it is declared after gem_ids. The tag number, not the member
        /// order, identifies the field on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// <summary>
        /// After a reset, level reads 0 again and is dropped from the output.
        /// </summary>
        private void Resetlevel() { levelSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member. It creates the unknown-field store only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
