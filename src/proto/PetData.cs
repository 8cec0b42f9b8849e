/*
 * Declares two protobuf-net message contracts holding optional integer pet stats; PetLianFuInfo
 * carries five fields and PetXiuLianInfo nine. Each field is stored as a nullable int, so the
 * object can tell "never set" apart from "set to zero". The public property hides that and returns
 * 0 when unset. A matching Specified flag plus the ShouldSerialize/Reset pair tells protobuf-net
 * whether to write the field. An extension object keeps any fields the contract does not declare,
 * so they survive a read-then-write round trip.
 */
namespace proto {
    /// <summary>
    /// The contract Name fixes the message name protobuf-net uses, for example in generated schema
    /// text, independent of how the C# class is later renamed.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = "PetLianFuInfo")]
    [System.Serializable()]
    public class PetLianFuInfo : ProtoBuf.IExtensible {

        /// <summary>
        /// Null means absent on the wire; any non-null value, including 0, counts as present and is
        /// serialized.
        /// </summary>
        private int? _hp;

        /// <summary>
        /// Tag 1 is the wire identity of this field, so renumbering breaks reading of previously
        /// stored bytes. TwosComplement writes a plain varint, so a negative value costs ten bytes
        /// rather than the short zigzag form.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int hp {
            // Reading an unset field yields 0, so callers who must tell "0" from "missing" have to
            // check hpSpecified instead.
            get { return _hp ?? default(int); }
            // Any assignment, even of 0, marks the field present; only hpSpecified = false or
            // Resethp clears it.
            set { _hp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hpSpecified {
            // Presence is derived from the backing field alone, so there is no separate flag that
            // could drift out of sync.
            get { return _hp != null; }
            set {
                // Only acts when the request changes state. Setting true on an unset field stores
                // the current getter value, 0, making it present as zero. Setting false on a set
                // field nulls it. Setting true on a set field keeps its existing value, e.g. hp =
                // 7 stays 7.
                if (value == (_hp == null)) _hp = value ? this.hp : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds this private method by its ShouldSerialize&lt;name&gt; pattern and
        /// skips writing the field when it returns false.
        /// </summary>
        private bool ShouldSerializehp() { return hpSpecified; }
        /// <summary>
        /// Also found by name; protobuf-net and designers call it to return the field to the unset
        /// state.
        /// </summary>
        private void Resethp() { hpSpecified = false; }

        private int? _atk;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"atk", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int atk {
            get { return _atk ?? default(int); }
            // Same pattern as hp. Tag 2 here, but the other contract places atk at tag 3, so their
            // bytes are not interchangeable.
            set { _atk = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool atkSpecified {
            get { return _atk != null; }
            set {
                if (value == (_atk == null)) _atk = value ? this.atk : (int?)null;
            }
        }
        private bool ShouldSerializeatk() { return atkSpecified; }
        private void Resetatk() { atkSpecified = false; }

        private int? _pdef;

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pdef", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pdef {
            get { return _pdef ?? default(int); }
            set { _pdef = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pdefSpecified {
            get { return _pdef != null; }
            set {
                if (value == (_pdef == null)) _pdef = value ? this.pdef : (int?)null;
            }
        }
        private bool ShouldSerializepdef() { return pdefSpecified; }
        private void Resetpdef() { pdefSpecified = false; }

        private int? _mdef;

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"mdef", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mdef {
            get { return _mdef ?? default(int); }
            set { _mdef = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mdefSpecified {
            get { return _mdef != null; }
            set {
                if (value == (_mdef == null)) _mdef = value ? this.mdef : (int?)null;
            }
        }
        private bool ShouldSerializemdef() { return mdefSpecified; }
        private void Resetmdef() { mdefSpecified = false; }

        private int? _speed;

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"speed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int speed {
            get { return _speed ?? default(int); }
            set { _speed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speedSpecified {
            get { return _speed != null; }
            set {
                if (value == (_speed == null)) _speed = value ? this.speed : (int?)null;
            }
        }
        private bool ShouldSerializespeed() { return speedSpecified; }
        private void Resetspeed() { speedSpecified = false; }

        /// <summary>
        /// Holds unknown fields read from the wire. It stays null until protobuf-net asks for it
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation: it is reachable only through IExtensible and
        /// delegates lazy creation to Extensible.GetExtensionObject through the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds mp at tag 2 ahead of atk, which shifts atk, pdef, mdef and speed up by one compared
    /// with PetLianFuInfo. It also adds state, seal and agi at tags 7 to 9.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = "PetXiuLianInfo")]
    [System.Serializable()]
    public class PetXiuLianInfo : ProtoBuf.IExtensible {

        private int? _hp;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int hp {
            get { return _hp ?? default(int); }
            set { _hp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hpSpecified {
            get { return _hp != null; }
            set {
                // Setting true when unset records hp as present with value 0; setting false
                // discards the stored value.
                if (value == (_hp == null)) _hp = value ? this.hp : (int?)null;
            }
        }
        private bool ShouldSerializehp() { return hpSpecified; }
        private void Resethp() { hpSpecified = false; }

        private int? _mp;

        /// <summary>
        /// New field relative to the other contract. An absent mp reads back as 0 with mpSpecified
        /// false.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"mp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mp {
            get { return _mp ?? default(int); }
            set { _mp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mpSpecified {
            get { return _mp != null; }
            set {
                if (value == (_mp == null)) _mp = value ? this.mp : (int?)null;
            }
        }
        private bool ShouldSerializemp() { return mpSpecified; }
        private void Resetmp() { mpSpecified = false; }

        private int? _atk;

        /// <summary>
        /// Tag 3 in this message versus tag 2 in PetLianFuInfo. Copying data between the two types
        /// must go through properties, not raw bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"atk", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int atk {
            get { return _atk ?? default(int); }
            set { _atk = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool atkSpecified {
            get { return _atk != null; }
            set {
                if (value == (_atk == null)) _atk = value ? this.atk : (int?)null;
            }
        }
        private bool ShouldSerializeatk() { return atkSpecified; }
        private void Resetatk() { atkSpecified = false; }

        private int? _pdef;

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"pdef", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pdef {
            get { return _pdef ?? default(int); }
            set { _pdef = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pdefSpecified {
            get { return _pdef != null; }
            set {
                if (value == (_pdef == null)) _pdef = value ? this.pdef : (int?)null;
            }
        }
        private bool ShouldSerializepdef() { return pdefSpecified; }
        private void Resetpdef() { pdefSpecified = false; }

        private int? _mdef;

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"mdef", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mdef {
            get { return _mdef ?? default(int); }
            set { _mdef = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mdefSpecified {
            get { return _mdef != null; }
            set {
                if (value == (_mdef == null)) _mdef = value ? this.mdef : (int?)null;
            }
        }
        private bool ShouldSerializemdef() { return mdefSpecified; }
        private void Resetmdef() { mdefSpecified = false; }

        private int? _speed;

        /// <summary>
        /// Speed is tag 6 here and tag 5 in PetLianFuInfo. A PetLianFuInfo payload parsed as this
        /// type would put its speed into mdef.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"speed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int speed {
            get { return _speed ?? default(int); }
            set { _speed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speedSpecified {
            get { return _speed != null; }
            set {
                if (value == (_speed == null)) _speed = value ? this.speed : (int?)null;
            }
        }
        private bool ShouldSerializespeed() { return speedSpecified; }
        private void Resetspeed() { speedSpecified = false; }

        private int? _state;

        /// <summary>
        /// The state field uses the same optional-int handling as the stats: unset reads as 0, and
        /// only an explicit assignment puts it on the wire.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int state {
            get { return _state ?? default(int); }
            set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified {
            get { return _state != null; }
            set {
                // As with the other fields, a true request on an unset state stores 0, and a false
                // request nulls it.
                if (value == (_state == null)) _state = value ? this.state : (int?)null;
            }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }

        private int? _seal;

        /// <summary>
        /// Tag 8. Readers that do not know this tag keep it in their own extension object instead
        /// of failing.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"seal", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int seal {
            get { return _seal ?? default(int); }
            set { _seal = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sealSpecified {
            get { return _seal != null; }
            set {
                if (value == (_seal == null)) _seal = value ? this.seal : (int?)null;
            }
        }
        private bool ShouldSerializeseal() { return sealSpecified; }
        private void Resetseal() { sealSpecified = false; }

        private int? _agi;

        /// <summary>
        /// Tag 9 is the highest declared tag here. Any higher tag seen on input lands in
        /// extensionObject.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"agi", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int agi {
            get { return _agi ?? default(int); }
            set { _agi = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool agiSpecified {
            get { return _agi != null; }
            set {
                // A redundant set, such as true while agi already holds 5, leaves the value
                // unchanged.
                if (value == (_agi == null)) _agi = value ? this.agi : (int?)null;
            }
        }
        private bool ShouldSerializeagi() { return agiSpecified; }
        private void Resetagi() { agiSpecified = false; }

        /// <summary>
        /// Per instance and not shared, so copying the stat properties to a new object drops any
        /// unknown fields it held.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when createIfMissing is false and nothing has been stored yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
