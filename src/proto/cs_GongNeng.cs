/*
 * Defines protobuf-net message contracts whose fields are all optional 32-bit integers, each
 * serialized under a fixed tag number. Every field follows one pattern: a nullable backing field
 * records whether the value is present. A public int property reads it as 0 when absent. A hidden
 * Specified property and a private ShouldSerialize/Reset pair expose that presence to serializers.
 * Each class also keeps its own extension object, so fields with tags it does not declare can be
 * kept on a read and written back. The classes share no state.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    /// <summary>
    /// One optional int at tag 1. The global::-qualified attribute names mean the same as the short
    /// forms used by the classes below. The ProtoContract Name is the message name used for schema
    /// purposes, while the wire format itself carries only tag numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_SETBATTLEPET")]
    public class MSG_SC_SETBATTLEPET : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was neither set nor read from the stream, so it is left out when
        /// the message is written.
        /// </summary>
        private int? _ret;
        /// <summary>
        /// Tag 1 identifies this field on the wire and must match the peer's definition.
        /// TwosComplement writes a plain varint, so a negative value takes ten bytes rather than a
        /// short zigzag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            // An absent value reads as 0, so a received 0 and a missing field look the same here;
            // check retSpecified to tell them apart.
            get { return _ret ?? default(int); }
            // Any assignment, including 0, makes the field present, so it will then be serialized.
            set { _ret = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from property
        /// grids; it exists for serializers that honour the Specified naming convention.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            // The body only acts when the flag would change. Example: with _ret null, setting true
            // gives value == true, so _ret becomes this.ret, which is 0. With _ret = 5, setting
            // true does nothing and 5 is kept, while setting false clears it to null.
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        /// <summary>
        /// Serializers find this private method by reflection through its name, so it must keep
        /// matching the property name exactly.
        /// </summary>
        private bool ShouldSerializeret() { return retSpecified; }
        /// <summary>
        /// Clearing to null marks the field absent rather than setting it to 0.
        /// </summary>
        private void Resetret() { retSpecified = false; }

        /// <summary>
        /// Starts out null and is allocated on demand by Extensible.GetExtensionObject; it holds
        /// fields with tags that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. When createIfMissing is false, it may return null if nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional ints at tags 1 to 4, each with the same presence pattern as the class above.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_CS_ADDXIULIAN")]
    public class MSG_CS_ADDXIULIAN : IExtensible
    {
        private int? _grid_index;
        [ProtoMember(1, IsRequired = false, Name = @"grid_index", DataFormat = DataFormat.TwosComplement)]
        public int grid_index
        {
            // Returns 0 for an unset grid_index, which is indistinguishable from an explicit 0
            // unless grid_indexSpecified is checked.
            get { return _grid_index ?? default(int); }
            set { _grid_index = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            // The flag setter ignores a request that matches the current state, so setting true on
            // an already present field never overwrites its value.
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        private void Resetgrid_index() { grid_indexSpecified = false; }

        private int? _attr_type;
        [ProtoMember(2, IsRequired = false, Name = @"attr_type", DataFormat = DataFormat.TwosComplement)]
        public int attr_type
        {
            get { return _attr_type ?? default(int); }
            set { _attr_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool attr_typeSpecified
        {
            get { return _attr_type != null; }
            // Turning presence off discards the value, and turning it back on does not restore it.
            // Example: attr_type = 3, then Specified = false gives null, then Specified = true
            // gives 0.
            set { if (value == (_attr_type == null)) _attr_type = value ? this.attr_type : (int?)null; }
        }
        private bool ShouldSerializeattr_type() { return attr_typeSpecified; }
        private void Resetattr_type() { attr_typeSpecified = false; }

        private int? _auto_buy;
        /// <summary>
        /// auto_buy is an int on the wire, not a bool; the code does no range check, so any int
        /// value is sent as given.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"auto_buy", DataFormat = DataFormat.TwosComplement)]
        public int auto_buy
        {
            get { return _auto_buy ?? default(int); }
            set { _auto_buy = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool auto_buySpecified
        {
            get { return _auto_buy != null; }
            set { if (value == (_auto_buy == null)) _auto_buy = value ? this.auto_buy : (int?)null; }
        }
        private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
        private void Resetauto_buy() { auto_buySpecified = false; }

        private int? _one_key;
        /// <summary>
        /// Tag 4 is the highest tag here; the order of the properties in source does not affect the
        /// tag a field uses.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"one_key", DataFormat = DataFormat.TwosComplement)]
        public int one_key
        {
            get { return _one_key ?? default(int); }
            set { _one_key = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool one_keySpecified
        {
            get { return _one_key != null; }
            set { if (value == (_one_key == null)) _one_key = value ? this.one_key : (int?)null; }
        }
        private bool ShouldSerializeone_key() { return one_keySpecified; }
        private void Resetone_key() { one_keySpecified = false; }

        /// <summary>
        /// Each message instance owns its own extension store; unknown fields read into one
        /// instance are not seen by any other.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries ret, attr_type and level at tags 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_SC_ADDXIULIAN")]
    public class MSG_SC_ADDXIULIAN : IExtensible
    {
        private int? _ret;
        /// <summary>
        /// In the classes here that have ret, it is tag 1, but tags are resolved per class and not
        /// shared between them.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        private int? _attr_type;
        [ProtoMember(2, IsRequired = false, Name = @"attr_type", DataFormat = DataFormat.TwosComplement)]
        public int attr_type
        {
            get { return _attr_type ?? default(int); }
            set { _attr_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool attr_typeSpecified
        {
            get { return _attr_type != null; }
            set { if (value == (_attr_type == null)) _attr_type = value ? this.attr_type : (int?)null; }
        }
        private bool ShouldSerializeattr_type() { return attr_typeSpecified; }
        private void Resetattr_type() { attr_typeSpecified = false; }

        private int? _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            // level reads as 0 when it was absent from the stream.
            get { return _level ?? default(int); }
            set { _level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            // Same transition rules as the other Specified setters: only the change from absent to
            // present or from present to absent does anything.
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional ints: grid_index at tag 1 and skill_id at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_CS_LEARNSKILL")]
    public class MSG_CS_LEARNSKILL : IExtensible
    {
        private int? _grid_index;
        [ProtoMember(1, IsRequired = false, Name = @"grid_index", DataFormat = DataFormat.TwosComplement)]
        public int grid_index
        {
            get { return _grid_index ?? default(int); }
            set { _grid_index = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        private void Resetgrid_index() { grid_indexSpecified = false; }

        private int? _skill_id;
        /// <summary>
        /// skill_id is tag 2 here but tag 3 in MSG_SC_LEARNSKILL, so a field name does not imply a
        /// tag number across classes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"skill_id", DataFormat = DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id ?? default(int); }
            set { _skill_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool skill_idSpecified
        {
            get { return _skill_id != null; }
            set { if (value == (_skill_id == null)) _skill_id = value ? this.skill_id : (int?)null; }
        }
        private bool ShouldSerializeskill_id() { return skill_idSpecified; }
        private void Resetskill_id() { skill_idSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional ints, ret, learn_type, skill_id and effected_grid_index, at tags 1 to 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_SC_LEARNSKILL")]
    public class MSG_SC_LEARNSKILL : IExtensible
    {
        private int? _ret;
        [ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        private int? _learn_type;
        [ProtoMember(2, IsRequired = false, Name = @"learn_type", DataFormat = DataFormat.TwosComplement)]
        public int learn_type
        {
            // learn_type is a raw int with no enum attached, so the code accepts any value and
            // does not check it.
            get { return _learn_type ?? default(int); }
            set { _learn_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool learn_typeSpecified
        {
            get { return _learn_type != null; }
            set { if (value == (_learn_type == null)) _learn_type = value ? this.learn_type : (int?)null; }
        }
        private bool ShouldSerializelearn_type() { return learn_typeSpecified; }
        private void Resetlearn_type() { learn_typeSpecified = false; }

        private int? _skill_id;
        [ProtoMember(3, IsRequired = false, Name = @"skill_id", DataFormat = DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id ?? default(int); }
            set { _skill_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool skill_idSpecified
        {
            get { return _skill_id != null; }
            set { if (value == (_skill_id == null)) _skill_id = value ? this.skill_id : (int?)null; }
        }
        private bool ShouldSerializeskill_id() { return skill_idSpecified; }
        private void Resetskill_id() { skill_idSpecified = false; }

        private int? _effected_grid_index;
        /// <summary>
        /// Tag 4 is separate from grid_index in other classes; this class declares no grid_index
        /// field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"effected_grid_index", DataFormat = DataFormat.TwosComplement)]
        public int effected_grid_index
        {
            get { return _effected_grid_index ?? default(int); }
            set { _effected_grid_index = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool effected_grid_indexSpecified
        {
            get { return _effected_grid_index != null; }
            // Clearing presence here makes effected_grid_index read as 0 afterwards, just as if it
            // had never been received.
            set { if (value == (_effected_grid_index == null)) _effected_grid_index = value ? this.effected_grid_index : (int?)null; }
        }
        private bool ShouldSerializeeffected_grid_index() { return effected_grid_indexSpecified; }
        private void Reseteffected_grid_index() { effected_grid_indexSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same tags and field names as the first three fields of MSG_CS_ADDXIULIAN but has no
    /// one_key, so a tag-4 value read into this type goes to the extension store instead.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_CS_ADDXILIAN")]
    public class MSG_CS_ADDXILIAN : IExtensible
    {
        private int? _grid_index;
        [ProtoMember(1, IsRequired = false, Name = @"grid_index", DataFormat = DataFormat.TwosComplement)]
        public int grid_index
        {
            get { return _grid_index ?? default(int); }
            set { _grid_index = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        private void Resetgrid_index() { grid_indexSpecified = false; }

        private int? _attr_type;
        [ProtoMember(2, IsRequired = false, Name = @"attr_type", DataFormat = DataFormat.TwosComplement)]
        public int attr_type
        {
            get { return _attr_type ?? default(int); }
            set { _attr_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool attr_typeSpecified
        {
            get { return _attr_type != null; }
            set { if (value == (_attr_type == null)) _attr_type = value ? this.attr_type : (int?)null; }
        }
        private bool ShouldSerializeattr_type() { return attr_typeSpecified; }
        private void Resetattr_type() { attr_typeSpecified = false; }

        private int? _auto_buy;
        [ProtoMember(3, IsRequired = false, Name = @"auto_buy", DataFormat = DataFormat.TwosComplement)]
        public int auto_buy
        {
            get { return _auto_buy ?? default(int); }
            set { _auto_buy = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool auto_buySpecified
        {
            get { return _auto_buy != null; }
            // Like every flag setter here, setting true when the field is absent stores 0, not
            // some earlier value.
            set { if (value == (_auto_buy == null)) _auto_buy = value ? this.auto_buy : (int?)null; }
        }
        private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
        private void Resetauto_buy() { auto_buySpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries ret, value and type at tags 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_SC_ADDXILIAN")]
    public class MSG_SC_ADDXILIAN : IExtensible
    {
        private int? _ret;
        [ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        /// <summary>
        /// The backing field for the property named value, which inside setters has to be told
        /// apart from the contextual keyword value.
        /// </summary>
        private int? _value;
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public int value
        {
            get { return _value ?? default(int); }
            // Inside this setter, value is the implicit int parameter, not the property, so this
            // assigns the incoming argument.
            set { _value = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Here value is the setter's bool parameter and this.value is the int property. The
            // this. qualifier is what makes the property read the stored int rather than the flag.
            set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        private int? _type;
        /// <summary>
        /// type is tag 3 and, like value, its name is a C# contextual keyword used here as an
        /// ordinary identifier.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three optional ints, grid_index, auto_buy and one_key, at tags 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_CS_ADDLIANFU")]
    public class MSG_CS_ADDLIANFU : IExtensible
    {
        private int? _grid_index;
        [ProtoMember(1, IsRequired = false, Name = @"grid_index", DataFormat = DataFormat.TwosComplement)]
        public int grid_index
        {
            get { return _grid_index ?? default(int); }
            set { _grid_index = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        private void Resetgrid_index() { grid_indexSpecified = false; }

        private int? _auto_buy;
        /// <summary>
        /// auto_buy is tag 2 here but tag 3 in the other classes shown with that field, so peers
        /// must use this class's numbering.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"auto_buy", DataFormat = DataFormat.TwosComplement)]
        public int auto_buy
        {
            get { return _auto_buy ?? default(int); }
            set { _auto_buy = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool auto_buySpecified
        {
            get { return _auto_buy != null; }
            set { if (value == (_auto_buy == null)) _auto_buy = value ? this.auto_buy : (int?)null; }
        }
        private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
        private void Resetauto_buy() { auto_buySpecified = false; }

        private int? _one_key;
        /// <summary>
        /// one_key is tag 3 here and tag 4 in MSG_CS_ADDXIULIAN, which is another case of tags
        /// being assigned per class.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"one_key", DataFormat = DataFormat.TwosComplement)]
        public int one_key
        {
            get { return _one_key ?? default(int); }
            set { _one_key = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool one_keySpecified
        {
            get { return _one_key != null; }
            // The nullable cast on the right-hand side lets the conditional mix an int and a null
            // in one expression.
            set { if (value == (_one_key == null)) _one_key = value ? this.one_key : (int?)null; }
        }
        private bool ShouldSerializeone_key() { return one_keySpecified; }
        private void Resetone_key() { one_keySpecified = false; }

        /// <summary>
        /// Allocated lazily like the other extension stores and never shared between instances.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
