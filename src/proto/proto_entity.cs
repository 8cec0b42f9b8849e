/*
 * Defines seven protobuf-net message contracts, each holding two or three optional scalar fields:
 * signed integers, a bool, an unsigned integer and, in WorldPos and WorldDir, three floats. Each
 * field lives in a nullable backing field, so "never set" stays distinct from "set to zero". The
 * public property reads the value or the type default, and a companion Specified property reports
 * or clears presence. protobuf-net calls the private ShouldSerialize and Reset methods by their
 * naming convention, so only present fields reach the wire. Wire fields a contract does not
 * declare are kept in each object's extension holder through IExtensible.
 */
namespace proto {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Three optional fields numbered 1 to 3. These numbers, not the Name strings, identify fields
    /// on the wire, so renumbering or reusing one makes previously encoded messages decode into the
    /// wrong member.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="MountInfo")]
    public class MountInfo : ProtoBuf.IExtensible {
        
        /// <summary>
        /// Null means the field was never set or was cleared. This is the only record of presence,
        /// read by idSpecified and through it by ShouldSerializeid.
        /// </summary>
        private int? _id;
        
        private bool? _active;
        
        private uint? _timeout;
        /// <summary>
        /// Holds wire fields this contract does not declare. It starts null and is touched only
        /// through GetExtensionObject.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        public MountInfo() {
        }
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 150 takes two bytes after the tag,
        /// while any negative value such as -1 is sign-extended to 64 bits and takes ten.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get {
                // An unset field reads as 0, which looks the same as an explicit 0; callers that
                // need the difference must check idSpecified.
                return this._id.GetValueOrDefault(default(int));
            }
            set {
                // Any assignment, 0 included, marks the field present, so it is written on the
                // next serialize.
                this._id = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output and Browsable(false) hides it from property
        /// grids; the flag only mirrors whether _id holds a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified {
            get {
                return this._id.HasValue;
            }
            set {
                // Returning early when the flag already matches leaves a present value untouched
                // when true is assigned again.
                if ((value == this._id.HasValue)) {
                    return;
                }
                // Turning presence on from unset stores the getter's default, so _id becomes 0 and
                // field 1 is then written with value 0. Turning it off drops the stored value
                // entirely.
                this._id = (value ? this.id : ((int?)(null)));
            }
        }
        /// <summary>
        /// protobuf-net finds this by its ShouldSerialize&lt;member&gt; name and skips field 1 when
        /// it returns false, so an unset id adds no bytes.
        /// </summary>
        private bool ShouldSerializeid() {
            return this.idSpecified;
        }
        /// <summary>
        /// Found by the same naming convention; it returns the member to its unset state, which is
        /// null rather than 0.
        /// </summary>
        private void Resetid() {
            this.idSpecified = false;
        }
        
        /// <summary>
        /// DataFormat.Default writes the bool as a varint 0 or 1, so false is still written
        /// whenever activeSpecified is true.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="active", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool active {
            get {
                return this._active.GetValueOrDefault(default(bool));
            }
            set {
                this._active = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool activeSpecified {
            get {
                return this._active.HasValue;
            }
            set {
                if ((value == this._active.HasValue)) {
                    return;
                }
                // From unset, activeSpecified = true stores false as a present value; setting it
                // to false clears the field again.
                this._active = (value ? this.active : ((bool?)(null)));
            }
        }
        private bool ShouldSerializeactive() {
            return this.activeSpecified;
        }
        private void Resetactive() {
            this.activeSpecified = false;
        }
        
        /// <summary>
        /// A uint with TwosComplement is an unsigned varint with no sign extension: 300 takes two
        /// bytes, and values up to uint.MaxValue take at most five.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="timeout", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint timeout {
            get {
                return this._timeout.GetValueOrDefault(default(uint));
            }
            set {
                this._timeout = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeoutSpecified {
            get {
                return this._timeout.HasValue;
            }
            set {
                if ((value == this._timeout.HasValue)) {
                    return;
                }
                // Same presence rule as id: turning the flag on from unset stores 0u, which is
                // then written as field 3.
                this._timeout = (value ? this.timeout : ((uint?)(null)));
            }
        }
        private bool ShouldSerializetimeout() {
            return this.timeoutSpecified;
        }
        private void Resettimeout() {
            this.timeoutSpecified = false;
        }
        /// <summary>
        /// Passing the field by ref lets the protobuf-net helper create and store the holder when
        /// createIfMissing is true. With false, an object that never received undeclared fields can
        /// get null back.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Two optional ints on fields 1 and 2, with the same nullable-presence pattern as MountInfo.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="MoneyCollection")]
    public class MoneyCollection : ProtoBuf.IExtensible {
        
        private int? _money_type;
        
        /// <summary>
        /// Negative amounts are allowed by the type; under TwosComplement a value like -5 costs ten
        /// bytes on the wire.
        /// </summary>
        private int? _money_num;
        private ProtoBuf.IExtension extensionObject;
        
        public MoneyCollection() {
        }
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="money_type", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int money_type {
            get {
                // Reads 0 when unset; check money_typeSpecified to tell that apart from a stored
                // 0.
                return this._money_type.GetValueOrDefault(default(int));
            }
            set {
                this._money_type = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool money_typeSpecified {
            get {
                return this._money_type.HasValue;
            }
            set {
                if ((value == this._money_type.HasValue)) {
                    return;
                }
                // From unset, turning the flag on stores 0 as a present money_type.
                this._money_type = (value ? this.money_type : ((int?)(null)));
            }
        }
        private bool ShouldSerializemoney_type() {
            return this.money_typeSpecified;
        }
        private void Resetmoney_type() {
            this.money_typeSpecified = false;
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="money_num", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int money_num {
            get {
                return this._money_num.GetValueOrDefault(default(int));
            }
            set {
                this._money_num = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool money_numSpecified {
            get {
                return this._money_num.HasValue;
            }
            set {
                if ((value == this._money_num.HasValue)) {
                    return;
                }
                // Clearing the flag nulls the backing field, so field 2 is omitted on the next
                // serialize.
                this._money_num = (value ? this.money_num : ((int?)(null)));
            }
        }
        private bool ShouldSerializemoney_num() {
            return this.money_numSpecified;
        }
        private void Resetmoney_num() {
            this.money_numSpecified = false;
        }
        /// <summary>
        /// Same extension handling as MountInfo: the helper fills this object's own holder, which
        /// is not shared with any other instance.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Two optional ints on fields 1 and 2: item_id and count.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="ItemCollection")]
    public class ItemCollection : ProtoBuf.IExtensible {
        
        private int? _item_id;
        
        private int? _count;
        private ProtoBuf.IExtension extensionObject;
        
        public ItemCollection() {
        }
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="item_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int item_id {
            get {
                return this._item_id.GetValueOrDefault(default(int));
            }
            set {
                // Setting item_id to 0 still makes it present, unlike leaving it unset.
                this._item_id = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified {
            get {
                return this._item_id.HasValue;
            }
            set {
                if ((value == this._item_id.HasValue)) {
                    return;
                }
                this._item_id = (value ? this.item_id : ((int?)(null)));
            }
        }
        private bool ShouldSerializeitem_id() {
            return this.item_idSpecified;
        }
        private void Resetitem_id() {
            this.item_idSpecified = false;
        }
        
        /// <summary>
        /// Field 2, varint encoded; a count of 1 takes one byte after its one-byte tag.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int count {
            get {
                return this._count.GetValueOrDefault(default(int));
            }
            set {
                this._count = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool countSpecified {
            get {
                return this._count.HasValue;
            }
            set {
                if ((value == this._count.HasValue)) {
                    return;
                }
                // Turning countSpecified on from unset yields a present count of 0.
                this._count = (value ? this.count : ((int?)(null)));
            }
        }
        private bool ShouldSerializecount() {
            return this.countSpecified;
        }
        private void Resetcount() {
            this.countSpecified = false;
        }
        /// <summary>
        /// Same extension handling as MountInfo.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same shape as ItemCollection, with field 2 also named count, but a separate contract type;
    /// values are not shared between the two.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="ItemGridCollection")]
    public class ItemGridCollection : ProtoBuf.IExtensible {
        
        private int? _grid_index;
        
        private int? _count;
        private ProtoBuf.IExtension extensionObject;
        
        public ItemGridCollection() {
        }
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="grid_index", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int grid_index {
            get {
                return this._grid_index.GetValueOrDefault(default(int));
            }
            set {
                // Any assignment marks grid_index present, including 0.
                this._grid_index = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool grid_indexSpecified {
            get {
                return this._grid_index.HasValue;
            }
            set {
                if ((value == this._grid_index.HasValue)) {
                    return;
                }
                // From unset, turning the flag on stores grid_index 0.
                this._grid_index = (value ? this.grid_index : ((int?)(null)));
            }
        }
        private bool ShouldSerializegrid_index() {
            return this.grid_indexSpecified;
        }
        private void Resetgrid_index() {
            this.grid_indexSpecified = false;
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int count {
            get {
                return this._count.GetValueOrDefault(default(int));
            }
            set {
                this._count = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool countSpecified {
            get {
                return this._count.HasValue;
            }
            set {
                if ((value == this._count.HasValue)) {
                    return;
                }
                // Clearing the flag removes count from the next encoded message.
                this._count = (value ? this.count : ((int?)(null)));
            }
        }
        private bool ShouldSerializecount() {
            return this.countSpecified;
        }
        private void Resetcount() {
            this.countSpecified = false;
        }
        /// <summary>
        /// Same extension handling as MountInfo.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Two optional ints, id and paytimes, on fields 1 and 2, with the same presence pattern as the
    /// contracts above.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="ActivityEquipEventInfo")]
    public class ActivityEquipEventInfo : ProtoBuf.IExtensible {
        
        private int? _id;
        
        private int? _paytimes;
        private ProtoBuf.IExtension extensionObject;
        
        public ActivityEquipEventInfo() {
        }
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get {
                return this._id.GetValueOrDefault(default(int));
            }
            set {
                this._id = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified {
            get {
                return this._id.HasValue;
            }
            set {
                if ((value == this._id.HasValue)) {
                    return;
                }
                // From unset, idSpecified = true stores id 0 as present.
                this._id = (value ? this.id : ((int?)(null)));
            }
        }
        private bool ShouldSerializeid() {
            return this.idSpecified;
        }
        private void Resetid() {
            this.idSpecified = false;
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="paytimes", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int paytimes {
            get {
                return this._paytimes.GetValueOrDefault(default(int));
            }
            set {
                // Assigning paytimes, even 0, marks it present so it is written.
                this._paytimes = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool paytimesSpecified {
            get {
                return this._paytimes.HasValue;
            }
            set {
                if ((value == this._paytimes.HasValue)) {
                    return;
                }
                // Turning paytimesSpecified off discards the stored count.
                this._paytimes = (value ? this.paytimes : ((int?)(null)));
            }
        }
        private bool ShouldSerializepaytimes() {
            return this.paytimesSpecified;
        }
        private void Resetpaytimes() {
            this.paytimesSpecified = false;
        }
        /// <summary>
        /// Same extension handling as MountInfo.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three optional floats, x, y and z, on fields 1 to 3, each with its own presence flag.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "WorldPos")]
    public class WorldPos : ProtoBuf.IExtensible
    {
        private float? _x;

        private float? _y;

        private float? _z;
        private ProtoBuf.IExtension extensionObject;

        public WorldPos() { }

        /// <summary>
        /// FixedSize writes each float as four IEEE 754 bytes (wire type 5) whatever its value, so
        /// a present x costs five bytes with tag 0x0D; y and z use tags 0x15 and 0x1D.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "x", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            // Returns 0f when unset; a stored NaN or infinity is returned as stored.
            get { return this._x.GetValueOrDefault(default(float)); }
            set { this._x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool xSpecified
        {
            get { return this._x.HasValue; }
            set
            {
                // Comparing _x with null is the same test as HasValue, so this setter behaves
                // exactly like the ones in WorldDir.
                if (value == (this._x != null))
                    return;
                // From unset, turning the flag on stores 0f as a present coordinate.
                this._x = value ? this.x : (float?)null;
            }
        }
        private bool ShouldSerializex() { return this.xSpecified; }
        private void Resetx() { this.xSpecified = false; }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "y", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return this._y.GetValueOrDefault(default(float)); }
            set { this._y = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool ySpecified
        {
            get { return this._y.HasValue; }
            set
            {
                if (value == (this._y != null))
                    return;
                // Turning ySpecified off nulls _y, so field 2 is skipped on write.
                this._y = value ? this.y : (float?)null;
            }
        }
        private bool ShouldSerializey() { return this.ySpecified; }
        private void Resety() { this.ySpecified = false; }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "z", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float z
        {
            get { return this._z.GetValueOrDefault(default(float)); }
            set { this._z = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool zSpecified
        {
            get { return this._z.HasValue; }
            set
            {
                if (value == (this._z != null))
                    return;
                // Same presence rule for z: turning the flag on from unset stores 0f.
                this._z = value ? this.z : (float?)null;
            }
        }
        private bool ShouldSerializez() { return this.zSpecified; }
        private void Resetz() { this.zSpecified = false; }
        /// <summary>
        /// Same extension handling as MountInfo.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same field numbers, names and FixedSize encoding as WorldPos, so bytes written from one
    /// decode into the other field for field, though the two are separate types.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="WorldDir")]
    public class WorldDir : ProtoBuf.IExtensible {
        
        private float? _x;
        
        private float? _y;
        
        private float? _z;
        private ProtoBuf.IExtension extensionObject;
        
        public WorldDir() {
        }
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="x", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float x {
            get {
                // Unset reads 0f; check xSpecified to tell that apart from a real 0.
                return this._x.GetValueOrDefault(default(float));
            }
            set {
                this._x = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool xSpecified {
            get {
                return this._x.HasValue;
            }
            set {
                if ((value == this._x.HasValue)) {
                    return;
                }
                // From unset, turning the flag on stores 0f, which is then written as four zero
                // bytes.
                this._x = (value ? this.x : ((float?)(null)));
            }
        }
        private bool ShouldSerializex() {
            return this.xSpecified;
        }
        private void Resetx() {
            this.xSpecified = false;
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="y", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float y {
            get {
                return this._y.GetValueOrDefault(default(float));
            }
            set {
                this._y = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool ySpecified {
            get {
                return this._y.HasValue;
            }
            set {
                if ((value == this._y.HasValue)) {
                    return;
                }
                // Clearing the flag drops y from the encoded message.
                this._y = (value ? this.y : ((float?)(null)));
            }
        }
        private bool ShouldSerializey() {
            return this.ySpecified;
        }
        private void Resety() {
            this.ySpecified = false;
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="z", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float z {
            get {
                return this._z.GetValueOrDefault(default(float));
            }
            set {
                this._z = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool zSpecified {
            get {
                return this._z.HasValue;
            }
            set {
                if ((value == this._z.HasValue)) {
                    return;
                }
                // From unset, zSpecified = true stores 0f as a present z.
                this._z = (value ? this.z : ((float?)(null)));
            }
        }
        private bool ShouldSerializez() {
            return this.zSpecified;
        }
        private void Resetz() {
            this.zSpecified = false;
        }
        /// <summary>
        /// Same extension handling as MountInfo.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
