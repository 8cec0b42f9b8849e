/*
 * Declares the protobuf-net contracts for chat and broadcast messages, each a plain data holder
 * that protobuf-net reads and writes by the field numbers in its ProtoMember attributes. Integer
 * and string fields sit in nullable backing fields, so a message can tell an absent field from one
 * set to 0 or an empty string. The paired Specified property exposes that presence, and the
 * private ShouldSerialize and Reset methods let protobuf-net skip or clear the field. Three
 * classes hold a nested ChatMsg or ChatUser reference instead, and every class keeps an extension
 * object for fields it does not declare.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// The Name given here is the message name protobuf-net uses for the contract, separate from
    /// the C# class name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ChatInfo")]
    [global::System.Serializable]
    public class MSG_SC_ChatInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means free_chat_times was never set or was not on the wire, and that null is what
        /// keeps it from being written.
        /// </summary>
        private int? _free_chat_times;

        /// <summary>
        /// Field number 1 is the wire identity, and peers must agree on it; TwosComplement writes a
        /// plain varint, so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"free_chat_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_chat_times
        {
            // An absent value reads as 0, so callers that must tell unset from zero check
            // free_chat_timesSpecified instead.
            get => _free_chat_times ?? default(int);
            set => _free_chat_times = value;
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this flag out of XML serialization and property
        /// grids; only the protobuf path relies on it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool free_chat_timesSpecified
        {
            get => _free_chat_times != null;
            set
            {
                // Acts only when the requested state differs from the current one. Example: with
                // the field null, setting true stores this.free_chat_times, which is 0, so the
                // field becomes present as 0; setting false on a stored 7 clears it to null;
                // setting true on a stored 7 changes nothing.
                if (value == (_free_chat_times == null))
                    _free_chat_times = value ? this.free_chat_times : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by the member name that follows the
        /// prefix, so renaming the property alone stops it from skipping an unset field.
        /// </summary>
        private bool ShouldSerializefree_chat_times() => free_chat_timesSpecified;
        private void Resetfree_chat_times() => free_chat_timesSpecified = false;

        /// <summary>
        /// Holds wire fields whose numbers this class does not declare; GetExtensionObject creates
        /// it only when createIfMissing is true, otherwise it may stay null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_CS_Chat")]
    [global::System.Serializable]
    public class MSG_CS_Chat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message with no Specified pair: a null reference is simply not written, and a
        /// missing field leaves it null.
        /// </summary>
        private global::proto.ChatMsg _msg = null;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::proto.ChatMsg msg
        {
            // The getter returns the stored instance itself, so edits made through it change this
            // message.
            get => _msg;
            set => _msg = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_Chat")]
    [global::System.Serializable]
    public class MSG_SC_Chat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing in this class limits which values ret may hold; an absent ret reads as 0, the
        /// same as a received 0.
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
                // Same presence toggle as the other Specified setters: retSpecified = true on a
                // missing ret stores 0 and marks it present.
                if (value == (_ret == null))
                    _ret = value ? this.ret : (int?)null;
            }
        }
        private bool ShouldSerializeret() => retSpecified;
        private void Resetret() => retSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ChatSync")]
    [global::System.Serializable]
    public class MSG_SC_ChatSync : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries the same ChatMsg type under the same field number 1 as MSG_CS_Chat, so the
        /// nested payload encodes the same way in both.
        /// </summary>
        private global::proto.ChatMsg _msg = null;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::proto.ChatMsg msg
        {
            get => _msg;
            set => _msg = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_CS_BoardCast")]
    [global::System.Serializable]
    public class MSG_CS_BoardCast : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// item_id is field 1, followed by msg as field 2 and auto_buy as field 3; each is optional
        /// and tracked separately.
        /// </summary>
        private int? _item_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get => _item_id ?? default(int);
            set => _item_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get => _item_id != null;
            set
            {
                if (value == (_item_id == null))
                    _item_id = value ? this.item_id : (int?)null;
            }
        }
        private bool ShouldSerializeitem_id() => item_idSpecified;
        private void Resetitem_id() => item_idSpecified = false;

        private string _msg;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            // A missing msg reads as an empty string while msgSpecified stays false; assigning ""
            // makes it present, and it is then written as a zero-length string.
            get => _msg ?? "";
            set => _msg = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool msgSpecified
        {
            get => _msg != null;
            set
            {
                // Setting msgSpecified to true on an absent msg stores "" through the getter's
                // fallback, so the field is then written empty.
                if (value == (_msg == null))
                    _msg = value ? this.msg : (string)null;
            }
        }
        private bool ShouldSerializemsg() => msgSpecified;
        private void Resetmsg() => msgSpecified = false;

        /// <summary>
        /// auto_buy is an int rather than a bool, so any integer passes through unchanged.
        /// </summary>
        private int? _auto_buy;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"auto_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int auto_buy
        {
            get => _auto_buy ?? default(int);
            set => _auto_buy = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool auto_buySpecified
        {
            get => _auto_buy != null;
            set
            {
                // Clearing auto_buySpecified drops a stored value such as 1 back to null, after
                // which the getter reports 0.
                if (value == (_auto_buy == null))
                    _auto_buy = value ? this.auto_buy : (int?)null;
            }
        }
        private bool ShouldSerializeauto_buy() => auto_buySpecified;
        private void Resetauto_buy() => auto_buySpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_BoardCast")]
    [global::System.Serializable]
    public class MSG_SC_BoardCast : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Independent of MSG_SC_Chat.ret even though both use field 1 with the same encoding.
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
                if (value == (_ret == null))
                    _ret = value ? this.ret : (int?)null;
            }
        }
        private bool ShouldSerializeret() => retSpecified;
        private void Resetret() => retSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_SC_BoardCastSync")]
    [global::System.Serializable]
    public class MSG_SC_BoardCastSync : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The sender is a nested ChatUser; leaving it null omits field 1 entirely.
        /// </summary>
        private global::proto.ChatUser _sender = null;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::proto.ChatUser sender
        {
            get => _sender;
            set => _sender = value;
        }

        private string _msg;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            // Like MSG_CS_BoardCast.msg, an unset msg reads as "" and is not written.
            get => _msg ?? "";
            set => _msg = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool msgSpecified
        {
            get => _msg != null;
            set
            {
                if (value == (_msg == null))
                    _msg = value ? this.msg : (string)null;
            }
        }
        private bool ShouldSerializemsg() => msgSpecified;
        private void Resetmsg() => msgSpecified = false;

        /// <summary>
        /// show_type is field 3; its range is not checked here, and an absent value reads as 0.
        /// </summary>
        private int? _show_type;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int show_type
        {
            get => _show_type ?? default(int);
            set => _show_type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool show_typeSpecified
        {
            get => _show_type != null;
            set
            {
                // Setting show_typeSpecified to true on a missing value stores 0, so 0 is then
                // written explicitly.
                if (value == (_show_type == null))
                    _show_type = value ? this.show_type : (int?)null;
            }
        }
        private bool ShouldSerializeshow_type() => show_typeSpecified;
        private void Resetshow_type() => show_typeSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here are written back when this message is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
