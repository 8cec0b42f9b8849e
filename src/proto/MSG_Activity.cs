#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityCommand")]
    public class ActivityCommand : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never assigned and was not on the wire. A decoded 0 still goes
        /// through the setter and becomes a non-null 0, so presence survives a round trip.
        /// </summary>
        private int? __pbn__cmd_id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative ids take one or two
        /// bytes, but a negative id is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cmd_id
        {
            // An unset field reads as 0, the same as a present 0. Only cmd_idSpecified tells the
            // two apart.
            get => __pbn__cmd_id.GetValueOrDefault();
            // Any assignment, including 0, marks the field present, so it will be serialized.
            set => __pbn__cmd_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cmd_idSpecified
        {
            get => __pbn__cmd_id != null;
            set
            {
                // Acts only when the request changes presence. Setting true while unset stores the
                // current getter result (0), so 0 becomes present. Setting false while set clears
                // the field to null. Setting true on a field that already holds 7, or false on an
                // absent field, changes nothing.
                if (value == (__pbn__cmd_id == null))
                    __pbn__cmd_id = value ? this.cmd_id : default(int?);
            }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net appends decoded elements to this
        /// same list. Merging a payload into an existing instance adds to the values it already
        /// holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _cmd_params = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so each element is written as its own tag-2 entry. An empty list
        /// writes nothing and decodes back as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cmd_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cmd_params
        {
            get { return _cmd_params; }
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true. protobuf-net
        /// does that when it meets a field number this contract does not declare, keeps the field
        /// here, and writes it back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this hook off the public surface. It defers
        /// to Extensible.GetExtensionObject, which creates the store on demand and assigns it back
        /// through the ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds the status of one activity. Its five fields, tags 1 to 5, each use the same nullable
    /// and Specified pattern as cmd_id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityInfo")]
    public class ActivityInfo : global::ProtoBuf.IExtensible
    {
        private int? __pbn__id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get => __pbn__id.GetValueOrDefault();
            set => __pbn__id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get => __pbn__id != null;
            set
            {
                if (value == (__pbn__id == null))
                    __pbn__id = value ? this.id : default(int?);
            }
        }
        /// <summary>
        /// A bool? gives three states: absent, false and true. The open getter returns false for
        /// both absent and an explicit false.
        /// </summary>
        private bool? __pbn__open;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool open
        {
            get => __pbn__open.GetValueOrDefault();
            set => __pbn__open = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool openSpecified
        {
            get => __pbn__open != null;
            set
            {
                // Setting openSpecified = true on an absent field stores false and makes it
                // present, so false is then written to the wire.
                if (value == (__pbn__open == null))
                    __pbn__open = value ? this.open : default(bool?);
            }
        }
        private int? __pbn__state;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get => __pbn__state.GetValueOrDefault();
            set => __pbn__state = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
            get => __pbn__state != null;
            set
            {
                if (value == (__pbn__state == null))
                    __pbn__state = value ? this.state : default(int?);
            }
        }
        /// <summary>
        /// times and maxtimes are independent fields; nothing here checks one against the other.
        /// </summary>
        private int? __pbn__times;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
        {
            get => __pbn__times.GetValueOrDefault();
            set => __pbn__times = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timesSpecified
        {
            get => __pbn__times != null;
            set
            {
                if (value == (__pbn__times == null))
                    __pbn__times = value ? this.times : default(int?);
            }
        }
        private int? __pbn__maxtimes;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxtimes
        {
            get => __pbn__maxtimes.GetValueOrDefault();
            set => __pbn__maxtimes = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxtimesSpecified
        {
            get => __pbn__maxtimes != null;
            set
            {
                if (value == (__pbn__maxtimes == null))
                    __pbn__maxtimes = value ? this.maxtimes : default(int?);
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no members, so every field of a decoded instance goes into the extension store and
    /// is re-emitted unchanged. None of it can be read through typed properties.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityTeamCustomInfo")]
    public class ActivityTeamCustomInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same memberless shape. Serializing a new instance gives an empty payload unless data
    /// was placed in its extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ActivenessAward")]
    public class MSG_CS_ActivenessAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ActivityCommand")]
    public class MSG_CS_ActivityCommand : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs by name with MSG_CS_ActivityCommand but is a separate type with its own store. Both
    /// hold their payload only as extension data, not as ActivityCommand fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ActivityCommand")]
    public class MSG_SC_ActivityCommand : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no typed members either, so any ActivityInfo records a sender includes stay as raw
    /// extension fields rather than ActivityInfo objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ActivityInfo")]
    public class MSG_SC_ActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
