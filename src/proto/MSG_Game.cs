#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// Pairs by name with MSG_SC_RefreshToken. Neither declares fields, so any token value travels
    /// only as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_RefreshToken")]
    public class MSG_CS_RefreshToken : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The only contract here with a CSC prefix. Like its neighbours, it declares no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CSC_ProgressBarEnd")]
    public class MSG_CSC_ProgressBarEnd : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DecorationInfo")]
    public class MSG_SC_DecorationInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_EnterGameFinish")]
    public class MSG_SC_EnterGameFinish : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_GSReset")]
    public class MSG_SC_GSReset : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_GTReset")]
    public class MSG_SC_GTReset : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The only class in this file with typed fields, tags 1 to 3. Any other tags a sender includes
    /// still land in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_Kick")]
    public class MSG_SC_Kick : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned or decoded. type reads 0 when absent, so a real type of 0 can only
        /// be told apart through typeSpecified.
        /// </summary>
        private int? __pbn__type;
        /// <summary>
        /// TwosComplement varint encoding: a negative type costs ten bytes on the wire, while small
        /// positive values take one.
        /// </summary>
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
                // Example: with type unset, typeSpecified = true stores 0 and makes it present. A
                // later typeSpecified = false sets it back to null, so tag 1 is omitted.
                if (value == (__pbn__type == null))
                    __pbn__type = value ? this.type : default(int?);
            }
        }
        /// <summary>
        /// A bool? keeps an omitted flag apart from an explicit false; enable_change_account reads
        /// false in both cases.
        /// </summary>
        private bool? __pbn__enable_change_account;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"enable_change_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool enable_change_account
        {
            get => __pbn__enable_change_account.GetValueOrDefault();
            set => __pbn__enable_change_account = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enable_change_accountSpecified
        {
            get => __pbn__enable_change_account != null;
            set
            {
                // Setting true on an absent flag stores false and marks it present. Setting false
                // on a present flag removes it, so it is no longer serialized.
                if (value == (__pbn__enable_change_account == null))
                    __pbn__enable_change_account = value ? this.enable_change_account : default(bool?);
            }
        }
        /// <summary>
        /// Presence is not tracked for this field. It starts as an empty string, and
        /// DefaultValue("") makes protobuf-net skip writing an empty msg, so a receiver cannot tell
        /// an empty msg from a missing one.
        /// </summary>
        private string _msg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        /// <summary>
        /// Holds fields beyond tags 1 to 3 and re-emits them on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ProgressBar")]
    public class MSG_SC_ProgressBar : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_RefreshToken")]
    public class MSG_SC_RefreshToken : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no typed members, so any user data in this message stays as extension fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_UserInfo")]
    public class MSG_SC_UserInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
