/*
 * Declares the achievement message contracts. AchieveAwardInfo and AchieveInfo carry optional
 * unsigned fields with presence tracking, and AchieveInfo adds an optional byte-array field. The
 * MSG_CS_ and MSG_SC_ messages declare no fields and hold all their wire content in the
 * IExtensible extension object. The unsigned properties read 0 when unset, and their Specified
 * companions report whether a value was received or assigned and let a caller clear or force one.
 * Tags 1 to 3 recur in both info classes but are numbered independently in each message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AchieveAwardInfo")]
    public class AchieveAwardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// uint with TwosComplement is a plain varint. The value 127 fits in one byte, 128 needs
        /// two, and the largest uint takes five.
        /// </summary>
        private uint? __pbn__id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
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
                    __pbn__id = value ? this.id : default(uint?);
            }
        }
        /// <summary>
        /// As a uint, the flags word can use its top bit without a sign. 0x80000000 still encodes
        /// in five bytes, not the ten a negative int would take.
        /// </summary>
        private uint? __pbn__award_flags;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"award_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint award_flags
        {
            get => __pbn__award_flags.GetValueOrDefault();
            set => __pbn__award_flags = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool award_flagsSpecified
        {
            get => __pbn__award_flags != null;
            set
            {
                // Setting false drops the field from the output, and a later read of award_flags
                // then returns 0.
                if (value == (__pbn__award_flags == null))
                    __pbn__award_flags = value ? this.award_flags : default(uint?);
            }
        }
        /// <summary>
        /// A third flags word, tracked for presence independently of award_flags.
        /// </summary>
        private uint? __pbn__award_pkg_flags;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"award_pkg_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint award_pkg_flags
        {
            get => __pbn__award_pkg_flags.GetValueOrDefault();
            set => __pbn__award_pkg_flags = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool award_pkg_flagsSpecified
        {
            get => __pbn__award_pkg_flags != null;
            set
            {
                if (value == (__pbn__award_pkg_flags == null))
                    __pbn__award_pkg_flags = value ? this.award_pkg_flags : default(uint?);
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AchieveInfo")]
    public class AchieveInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This id at tag 1 matches the one in AchieveAwardInfo only by name; the two messages are
        /// decoded separately.
        /// </summary>
        private uint? __pbn__id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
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
                    __pbn__id = value ? this.id : default(uint?);
            }
        }
        private uint? __pbn__cnt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cnt
        {
            get => __pbn__cnt.GetValueOrDefault();
            set => __pbn__cnt = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cntSpecified
        {
            get => __pbn__cnt != null;
            set
            {
                if (value == (__pbn__cnt == null))
                    __pbn__cnt = value ? this.cnt : default(uint?);
            }
        }
        /// <summary>
        /// cnt_ext is a separate optional counter at tag 3 with its own presence flag; setting cnt
        /// does not affect it.
        /// </summary>
        private uint? __pbn__cnt_ext;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cnt_ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cnt_ext
        {
            get => __pbn__cnt_ext.GetValueOrDefault();
            set => __pbn__cnt_ext = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cnt_extSpecified
        {
            get => __pbn__cnt_ext != null;
            set
            {
                if (value == (__pbn__cnt_ext == null))
                    __pbn__cnt_ext = value ? this.cnt_ext : default(uint?);
            }
        }
        /// <summary>
        /// Unlike the scalars, byte[] is already nullable, so the backing field also serves as the
        /// presence marker. Null means absent, while an empty array counts as present and is
        /// written as a zero-length field.
        /// </summary>
        private byte[] __pbn__sub_award_flags;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sub_award_flags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] sub_award_flags
        {
            // The getter returns the stored array itself, so writing into the returned array
            // changes the message's contents.
            get => __pbn__sub_award_flags;
            set => __pbn__sub_award_flags = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sub_award_flagsSpecified
        {
            get => __pbn__sub_award_flags != null;
            set
            {
                // Setting sub_award_flagsSpecified to true on an absent field copies null back
                // into itself, so the field stays absent. Only assigning an array makes it
                // present.
                if (value == (__pbn__sub_award_flags == null))
                    __pbn__sub_award_flags = value ? this.sub_award_flags : default(byte[]);
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields; anything on the wire for this request is reachable only through the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_AchieveAward")]
    public class MSG_CS_AchieveAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Allocated only when unknown fields arrive or a caller asks with createIfMissing set to
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_AchieveRespect")]
    public class MSG_CS_AchieveRespect : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_AchieveRespectedAward")]
    public class MSG_CS_AchieveRespectedAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same empty shape as the other requests in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_AchieveRespectOnekey")]
    public class MSG_CS_AchieveRespectOnekey : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_AchieveSubAward")]
    public class MSG_CS_AchieveSubAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The reply counterpart has the same empty shape, so decoding it yields an instance whose only
    /// state is unknown-field data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AchieveAward")]
    public class MSG_SC_AchieveAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AchieveInfo")]
    public class MSG_SC_AchieveInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AchieveRespect")]
    public class MSG_SC_AchieveRespect : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AchieveRespectedAward")]
    public class MSG_SC_AchieveRespectedAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AchieveRespectOnekey")]
    public class MSG_SC_AchieveRespectOnekey : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AchieveSubAward")]
    public class MSG_SC_AchieveSubAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields either; decoding an empty payload leaves extensionObject null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AchieveTips")]
    public class MSG_SC_AchieveTips : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
