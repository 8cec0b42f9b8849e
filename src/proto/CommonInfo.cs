#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// Declares no fields of its own. Every field read from the wire is therefore kept only in the
    /// extension object, from which it is written out again when the message is re-serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BasicNPCInfo")]
    public class BasicNPCInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true, which
        /// happens when unknown fields arrive. Extensible.GetExtensionObject then allocates the
        /// object and stores it through the ref.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Another message with the same empty shape; its content is reachable from C# only through the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BasicTeamMemberInfo")]
    public class BasicTeamMemberInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BasicUserInfo")]
    public class BasicUserInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Also declares no fields, so a decoded instance carries its payload only as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatMsg")]
    public class ChatMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatUser")]
    public class ChatUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    // No file names this enum's members, so its values pass through as numbers.
    [global::ProtoBuf.ProtoContract(Name = @"DiamondStoreBuyRet", EnumPassthru = true)]
    public enum DiamondStoreBuyRet
    {
    }

    /// <summary>
    /// Declares no fields; a decoded instance holds everything it received in extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DrawCardResult")]
    public class DrawCardResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three optional scalars at tags 1, 3 and 4 sit around an optional nested RankInfo at tag 2.
    /// Tag numbers, not property names, identify fields on the wire, so they must stay fixed for
    /// old data to decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroRankInfo")]
    public class HeroRankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means occupation_id was absent. The getter still returns 0 in that case, so use
        /// occupation_idSpecified to tell a sent 0 from a missing field.
        /// </summary>
        private int? __pbn__occupation_id;
        /// <summary>
        /// TwosComplement writes a plain varint. The value 5 takes one byte, but a negative value
        /// such as -1 takes ten, because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"occupation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int occupation_id
        {
            get => __pbn__occupation_id.GetValueOrDefault();
            // Any assignment, even of 0, marks the field as present.
            set => __pbn__occupation_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool occupation_idSpecified
        {
            get => __pbn__occupation_id != null;
            // The setter acts only when the presence state changes. Setting true on an absent
            // field stores the current getter value, 0, so a zero is then written. Setting false
            // on a present field clears it to null, and repeating the current state does nothing.
            set
            {
                if (value == (__pbn__occupation_id == null))
                    __pbn__occupation_id = value ? this.occupation_id : default(int?);
            }
        }
        /// <summary>
        /// A null ranker is skipped when writing; a non-null one is written as an embedded message
        /// at tag 2.
        /// </summary>
        private RankInfo _ranker = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ranker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankInfo ranker
        {
            get { return _ranker; }
            set { _ranker = value; }
        }
        private int? __pbn__my_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int my_rank
        {
            get => __pbn__my_rank.GetValueOrDefault();
            set => __pbn__my_rank = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool my_rankSpecified
        {
            get => __pbn__my_rank != null;
            set
            {
                if (value == (__pbn__my_rank == null))
                    __pbn__my_rank = value ? this.my_rank : default(int?);
            }
        }
        /// <summary>
        /// Declared as long, so scores beyond the int range survive. As a varint, a score of 300
        /// takes two bytes.
        /// </summary>
        private long? __pbn__score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long score
        {
            get => __pbn__score.GetValueOrDefault();
            set => __pbn__score = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get => __pbn__score != null;
            set
            {
                // Same presence toggle as above, with default(long?) as the cleared state.
                if (value == (__pbn__score == null))
                    __pbn__score = value ? this.score : default(long?);
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroSoulSoldInfo")]
    public class HeroSoulSoldInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// bool? holds three states: absent, false and true. is_soul reads false both when the
        /// field is absent and when it is false, so only is_soulSpecified separates the two.
        /// </summary>
        private bool? __pbn__is_soul;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"is_soul", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_soul
        {
            get => __pbn__is_soul.GetValueOrDefault();
            set => __pbn__is_soul = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_soulSpecified
        {
            get => __pbn__is_soul != null;
            set
            {
                // Setting is_soulSpecified to true on an absent field stores false, which is then
                // written as a one-byte varint 0.
                if (value == (__pbn__is_soul == null))
                    __pbn__is_soul = value ? this.is_soul : default(bool?);
            }
        }
        private int? __pbn__index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get => __pbn__index.GetValueOrDefault();
            set => __pbn__index = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get => __pbn__index != null;
            set
            {
                if (value == (__pbn__index == null))
                    __pbn__index = value ? this.index : default(int?);
            }
        }
        private int? __pbn__cnt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cnt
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
                    __pbn__cnt = value ? this.cnt : default(int?);
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags 1 to 3 carry type, value and param, all optional ints that follow the same presence
    /// pattern as HeroRankInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HiglightTipsInfo")]
    public class HiglightTipsInfo : global::ProtoBuf.IExtensible
    {
        private int? __pbn__type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get => __pbn__type != null;
            set
            {
                if (value == (__pbn__type == null))
                    __pbn__type = value ? this.type : default(int?);
            }
        }
        private int? __pbn__value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get => __pbn__value.GetValueOrDefault();
            // Inside this setter, value is the int being assigned, not the property. The property
            // name and the setter keyword coincide here.
            set => __pbn__value = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get => __pbn__value != null;
            set
            {
                // Inside this setter, value is the bool being assigned, so this.value is needed to
                // reach the int property. Without the qualifier the conditional would mix bool and
                // int? and would not compile.
                if (value == (__pbn__value == null))
                    __pbn__value = value ? this.value : default(int?);
            }
        }
        private int? __pbn__param;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int param
        {
            get => __pbn__param.GetValueOrDefault();
            set => __pbn__param = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool paramSpecified
        {
            get => __pbn__param != null;
            set
            {
                if (value == (__pbn__param == null))
                    __pbn__param = value ? this.param : default(int?);
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Like the other field-less messages here, its data lives only in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MoneyBuyInfo")]
    public class MoneyBuyInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MonthCardInfo")]
    public class MonthCardInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields itself. The nested PetInfo and UserInfo are separate contracts with their
    /// own extension storage, referred to as RankInfo.PetInfo and RankInfo.UserInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankInfo")]
    public class RankInfo : global::ProtoBuf.IExtensible
    {
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetInfo")]
        public class PetInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInfo")]
        public class UserInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// RankInfo's own extension storage, separate from that of its nested classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only wire value 0 has a name here, and unlike the two empty enums in this file, this
    /// contract sets no EnumPassthru flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RetCode")]
    public enum RetCode
    {
        /// <summary>
        /// Name gives the identifier used in the schema, and Value gives the number written on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RetSucceed", Value = 0)]
        RetSucceed = 0,
    }

    /// <summary>
    /// Declares no fields; everything it receives is kept as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SIBInfo")]
    public class SIBInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemDialogButtonData")]
    public class SystemDialogButtonData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    // No file names this enum's members, so its values pass through as numbers.
    [global::ProtoBuf.ProtoContract(Name = @"TeamMemberUserInfoType", EnumPassthru = true)]
    public enum TeamMemberUserInfoType
    {
    }

    /// <summary>
    /// Four optional ints at tags 1 to 4. If a sender sets only id and num, type and param read
    /// back as 0 and their Specified flags are false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserAwardInfo")]
    public class UserAwardInfo : global::ProtoBuf.IExtensible
    {
        private int? __pbn__type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get => __pbn__type != null;
            set
            {
                if (value == (__pbn__type == null))
                    __pbn__type = value ? this.type : default(int?);
            }
        }
        /// <summary>
        /// With id set to 7, the field is written as key byte 0x10 followed by 0x07. The key is tag
        /// 2 shifted left by three, with wire type 0 for a varint.
        /// </summary>
        private int? __pbn__id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private int? __pbn__num;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get => __pbn__num.GetValueOrDefault();
            set => __pbn__num = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool numSpecified
        {
            get => __pbn__num != null;
            set
            {
                if (value == (__pbn__num == null))
                    __pbn__num = value ? this.num : default(int?);
            }
        }
        /// <summary>
        /// param reuses a field name from HiglightTipsInfo, but each class numbers its own tags;
        /// here it is tag 4.
        /// </summary>
        private int? __pbn__param;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int param
        {
            get => __pbn__param.GetValueOrDefault();
            set => __pbn__param = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool paramSpecified
        {
            get => __pbn__param != null;
            set
            {
                if (value == (__pbn__param == null))
                    __pbn__param = value ? this.param : default(int?);
            }
        }

        /// <summary>
        /// Unknown tags above 4 that arrive in this message end up here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
