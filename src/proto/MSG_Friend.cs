/*
 * Declares the protobuf-net contracts for friend queries, friend replies and friend applications.
 * Optional numbers and flags use nullable backing fields with Specified, ShouldSerialize and Reset
 * members, so unset values stay off the wire and read back as 0 or false. The reply message also
 * carries several repeated fields as read-only lists created with the object; protobuf-net fills
 * them by adding items, so callers change their contents but never replace the list. Each class
 * keeps an extension object that holds wire fields it does not declare.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::ProtoBuf.ProtoContract(Name = @"MSG_CS_FriendInfo")]
    [global::System.Serializable]
    public class MSG_CS_FriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null marks type as absent; the getter turns that into 0.
        /// </summary>
        private int? _type;

        /// <summary>
        /// Field 1 with TwosComplement is written as a plain varint, so small non-negative values
        /// take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => _type ?? default(int);
            set => _type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get => _type != null;
            set
            {
                // Only a change of presence does anything: typeSpecified = true on a null field
                // stores 0, while typeSpecified = false on a stored 3 resets it to null.
                if (value == (_type == null))
                    _type = value ? this.type : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing, so type is omitted whenever
        /// it was never set.
        /// </summary>
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read into this object are kept here and written back on the next
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_FriendInfo")]
    [global::System.Serializable]
    public class MSG_SC_FriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint with TwosComplement is written as an unsigned varint; version 0 and no version
        /// both read as 0, and only versionSpecified separates them.
        /// </summary>
        private uint? _version;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint version
        {
            get => _version ?? default(uint);
            set => _version = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get => _version != null;
            set
            {
                if (value == (_version == null))
                    _version = value ? this.version : (uint?)null;
            }
        }
        private bool ShouldSerializeversion() => versionSpecified;
        private void Resetversion() => versionSpecified = false;

        /// <summary>
        /// A bool? keeps three states, null for absent plus false and true, and the getter folds
        /// null into false.
        /// </summary>
        private bool? _full_friend;

        /// <summary>
        /// Field 2 is a bool with the default encoding, a one-byte varint holding 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"full_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool full_friend
        {
            get => _full_friend ?? default(bool);
            set => _full_friend = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool full_friendSpecified
        {
            get => _full_friend != null;
            set
            {
                // Setting full_friendSpecified to true on an absent flag stores false, so false is
                // then written explicitly rather than omitted.
                if (value == (_full_friend == null))
                    _full_friend = value ? this.full_friend : (bool?)null;
            }
        }
        private bool ShouldSerializefull_friend() => full_friendSpecified;
        private void Resetfull_friend() => full_friendSpecified = false;

        /// <summary>
        /// Created once and readonly; deserializing appends items to it, so merging data into an
        /// object that already holds entries adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.FriendInfo> _friends_list = new global::System.Collections.Generic.List<global::proto.FriendInfo>();
        /// <summary>
        /// No Specified pair here: an empty list writes nothing and reads back as an empty list,
        /// never null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"friends_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.FriendInfo> friends_list => _friends_list;

        /// <summary>
        /// full_friend_news is field 4 and sits directly before friend_news_list at field 5.
        /// </summary>
        private bool? _full_friend_news;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"full_friend_news", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool full_friend_news
        {
            get => _full_friend_news ?? default(bool);
            set => _full_friend_news = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool full_friend_newsSpecified
        {
            get => _full_friend_news != null;
            set
            {
                // Same toggle rule: clearing full_friend_newsSpecified on a stored true drops it
                // to null, and the getter then reports false.
                if (value == (_full_friend_news == null))
                    _full_friend_news = value ? this.full_friend_news : (bool?)null;
            }
        }
        private bool ShouldSerializefull_friend_news() => full_friend_newsSpecified;
        private void Resetfull_friend_news() => full_friend_newsSpecified = false;

        /// <summary>
        /// Items are nested FriendNewsInfo messages, each written as its own occurrence of field 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.FriendNewsInfo> _friend_news_list = new global::System.Collections.Generic.List<global::proto.FriendNewsInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"friend_news_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.FriendNewsInfo> friend_news_list => _friend_news_list;

        /// <summary>
        /// full_friend_apply is field 6, paired by position with friend_apply_list at field 7.
        /// </summary>
        private bool? _full_friend_apply;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"full_friend_apply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool full_friend_apply
        {
            get => _full_friend_apply ?? default(bool);
            set => _full_friend_apply = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool full_friend_applySpecified
        {
            get => _full_friend_apply != null;
            set
            {
                // Turning full_friend_applySpecified on when absent stores false and marks the
                // field present.
                if (value == (_full_friend_apply == null))
                    _full_friend_apply = value ? this.full_friend_apply : (bool?)null;
            }
        }
        private bool ShouldSerializefull_friend_apply() => full_friend_applySpecified;
        private void Resetfull_friend_apply() => full_friend_applySpecified = false;

        /// <summary>
        /// Callers fill this list with Add; the property has no setter, so the instance cannot be
        /// swapped.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.FriendApplyInfo> _friend_apply_list = new global::System.Collections.Generic.List<global::proto.FriendApplyInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"friend_apply_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.FriendApplyInfo> friend_apply_list => _friend_apply_list;

        /// <summary>
        /// full_black is field 8 and precedes black_list at field 9.
        /// </summary>
        private bool? _full_black;

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"full_black", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool full_black
        {
            get => _full_black ?? default(bool);
            set => _full_black = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool full_blackSpecified
        {
            get => _full_black != null;
            set
            {
                // Turning full_blackSpecified off clears a stored value to null, so the flag is no
                // longer written.
                if (value == (_full_black == null))
                    _full_black = value ? this.full_black : (bool?)null;
            }
        }
        private bool ShouldSerializefull_black() => full_blackSpecified;
        private void Resetfull_black() => full_blackSpecified = false;

        /// <summary>
        /// Each FriendBlackInfo entry is written as a separate occurrence of field 9, in list
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.FriendBlackInfo> _black_list = new global::System.Collections.Generic.List<global::proto.FriendBlackInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"black_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.FriendBlackInfo> black_list => _black_list;

        /// <summary>
        /// full_stranger is field 10, the last of the five optional flags; each flag is stored and
        /// serialized independently of the list after it.
        /// </summary>
        private bool? _full_stranger;

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"full_stranger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool full_stranger
        {
            get => _full_stranger ?? default(bool);
            set => _full_stranger = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool full_strangerSpecified
        {
            get => _full_stranger != null;
            set
            {
                // Setting full_strangerSpecified to true on an absent value stores false.
                if (value == (_full_stranger == null))
                    _full_stranger = value ? this.full_stranger : (bool?)null;
            }
        }
        private bool ShouldSerializefull_stranger() => full_strangerSpecified;
        private void Resetfull_stranger() => full_strangerSpecified = false;

        /// <summary>
        /// stranger_list at field 11 behaves like the other repeated fields: empty means nothing is
        /// written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.FriendStrangerInfo> _stranger_list = new global::System.Collections.Generic.List<global::proto.FriendStrangerInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"stranger_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.FriendStrangerInfo> stranger_list => _stranger_list;

        /// <summary>
        /// Field 12 has no flag before it, unlike fields 3, 5, 7, 9 and 11, which each follow a
        /// bool field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.BasicUserInfo> _basic_user_info_in_list = new global::System.Collections.Generic.List<global::proto.BasicUserInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name = @"basic_user_info_in_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.BasicUserInfo> basic_user_info_in_list => _basic_user_info_in_list;

        /// <summary>
        /// Keeps wire fields beyond the twelve declared here, so they survive a read and a later
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_FriendInfoRet")]
    [global::System.Serializable]
    public class MSG_SC_FriendInfoRet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ret is field 1 and type is field 2; both are optional and absent values read as 0.
        /// </summary>
        private int? _ret;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get => _ret ?? default(int);
            set => _ret = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get => _ret != null;
            set
            {
                // retSpecified = true on a missing ret stores 0, so a 0 is then sent explicitly.
                if (value == (_ret == null))
                    _ret = value ? this.ret : (int?)null;
            }
        }
        private bool ShouldSerializeret() => retSpecified;
        private void Resetret() => retSpecified = false;

        /// <summary>
        /// This type is a separate field from the one in MSG_CS_FriendInfo; nothing here copies one
        /// into the other.
        /// </summary>
        private int? _type;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => _type ?? default(int);
            set => _type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get => _type != null;
            set
            {
                // Clearing typeSpecified on a stored value returns it to null, so the field is
                // omitted on the next write.
                if (value == (_type == null))
                    _type = value ? this.type : (int?)null;
            }
        }
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// ProtoMember and ProtoMemberAttribute name the same attribute, so the members below are
    /// mapped the same way as elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MSG_CS_FriendApply")]
    [global::System.Serializable]
    public class MSG_CS_FriendApply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// way is field 1; an absent way reads as 0, so a real 0 needs waySpecified to be told
        /// apart.
        /// </summary>
        private int? _way;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int way
        {
            get => _way ?? default(int);
            set => _way = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool waySpecified
        {
            get => _way != null;
            set
            {
                // Example: waySpecified = true on a null field stores 0, and waySpecified = false
                // on a stored 2 clears it.
                if (value == (_way == null))
                    _way = value ? this.way : (int?)null;
            }
        }
        private bool ShouldSerializeway() => waySpecified;
        private void Resetway() => waySpecified = false;

        /// <summary>
        /// index is field 2; nothing here checks its range, so negative values are accepted and
        /// cost ten bytes on the wire.
        /// </summary>
        private int? _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get => _index ?? default(int);
            set => _index = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get => _index != null;
            set
            {
                // Same presence toggle as way: marking index present when absent stores 0.
                if (value == (_index == null))
                    _index = value ? this.index : (int?)null;
            }
        }
        private bool ShouldSerializeindex() => indexSpecified;
        private void Resetindex() => indexSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_FriendApply")]
    [global::System.Serializable]
    public class MSG_SC_FriendApply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An absent ret reads as 0, the same as a received 0; use retSpecified to tell them apart.
        /// </summary>
        private int? _ret;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get => _ret ?? default(int);
            set => _ret = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get => _ret != null;
            set
            {
                // retSpecified = false on a stored ret resets it to null, so the field is no
                // longer written.
                if (value == (_ret == null))
                    _ret = value ? this.ret : (int?)null;
            }
        }
        private bool ShouldSerializeret() => retSpecified;
        private void Resetret() => retSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension object is created only on request, so it stays null when the message
        /// carries no unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
