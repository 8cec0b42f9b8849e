/*
 * Defines three protobuf-net message contracts: an account login request, a larger login message
 * with device, session and client details, and a name paired with an int gender code. Every scalar
 * field follows one pattern. A nullable or reference backing field records whether a value was
 * assigned, and the public property hides null behind a type default. A paired Specified property
 * plus ShouldSerialize and Reset methods expose that presence so only assigned fields are written.
 * Repeated fields are read-only lists filled in place, and each class keeps an extension object so
 * fields with undeclared tags survive a round trip.
 */
namespace proto {
    /// <summary>
    /// Wire compatibility rests on the numbers in the member attributes, not on property names. No
    /// member here uses tag 4, so data a peer sends under tag 4 is not mapped to any property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginInfo")]
    public class LoginInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net builds instances through this constructor before filling fields; a new
        /// instance has every field unset, so all Specified properties read false.
        /// </summary>
        public LoginInfo() {}

        /// <summary>
        /// Null means unset; any non-null value, even an empty string, counts as set and is
        /// serialized.
        /// </summary>
        private string _account;
        /// <summary>
        /// Field 1, written as a length-delimited string; being optional, it is left out of the
        /// output whenever ShouldSerializeaccount returns false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account {
            // Returns "" instead of null, so this getter cannot tell unset from empty;
            // accountSpecified can.
            get { return _account ?? ""; }
            // Assigning null clears presence; assigning any string, including "", marks the field
            // set.
            set { _account = value; }
        }

        /// <summary>
        /// Hidden from property grids and from XmlSerializer, so the flag acts only as protobuf
        /// presence and is not itself treated as data.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool accountSpecified {
            get { return _account != null; }
            set {
                // Acts only when the requested state differs from the current one. True on an
                // unset field stores the getter's fallback "", so the field becomes set and
                // serializes as an empty string. False on a set field drops it to null. True on an
                // already set field keeps its value.
                if (value == (_account == null)) _account = value ? account : null;
            }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize naming convention to decide
        /// whether to write field 1; an unset account produces no bytes.
        /// </summary>
        private bool ShouldSerializeaccount() { return accountSpecified; }
        /// <summary>
        /// Reset{Name} is the component-model convention for restoring a default; here it returns
        /// the field to unset rather than to "".
        /// </summary>
        private void Resetaccount() { accountSpecified = false; }

        /// <summary>
        /// The setter stores the caller's array reference, so later changes to that array are seen
        /// when the message is serialized.
        /// </summary>
        private byte[] _sign;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] sign {
            // The fallback for byte[] is null, so unlike the string getters this one can return
            // null and callers need to check.
            get { return _sign ?? default(byte[]); }
            set { _sign = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool signSpecified {
            get { return _sign != null; }
            set {
                if (value == (_sign == null)) _sign = value ? sign : null;
            }
        }
        /// <summary>
        /// An empty array still counts as set and is written as a zero-length field.
        /// </summary>
        private bool ShouldSerializesign() { return signSpecified; }
        private void Resetsign() { signSpecified = false; }

        /// <summary>
        /// int? lets an explicit 0 be told apart from a value never assigned.
        /// </summary>
        private int? _account_type;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small positive values take one byte,
        /// while any negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int account_type {
            // Unset reads as 0.
            get { return _account_type ?? default(int); }
            set { _account_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool account_typeSpecified {
            get { return _account_type != null; }
            set {
                // Example: on a fresh instance, account_typeSpecified = true stores 0, and field 3
                // then serializes with value 0. Setting it to false afterwards clears it back to
                // null.
                if (value == (_account_type == null)) _account_type = value ? account_type : (int?)null;
            }
        }
        private bool ShouldSerializeaccount_type() { return account_typeSpecified; }
        private void Resetaccount_type() { account_typeSpecified = false; }

        private int? _pay_type;
        /// <summary>
        /// Tag 5 follows tag 3 directly; see the class comment on tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"pay_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pay_type {
            get { return _pay_type ?? default(int); }
            set { _pay_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool pay_typeSpecified {
            get { return _pay_type != null; }
            set {
                if (value == (_pay_type == null)) _pay_type = value ? pay_type : (int?)null;
            }
        }
        private bool ShouldSerializepay_type() { return pay_typeSpecified; }
        private void Resetpay_type() { pay_typeSpecified = false; }

        private int? _os_type;
        /// <summary>
        /// Field 6, same presence rule as account_type: unset reads as 0 and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int os_type {
            get { return _os_type ?? default(int); }
            set { _os_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool os_typeSpecified {
            get { return _os_type != null; }
            set {
                if (value == (_os_type == null)) _os_type = value ? os_type : (int?)null;
            }
        }
        private bool ShouldSerializeos_type() { return os_typeSpecified; }
        private void Resetos_type() { os_typeSpecified = false; }

        private string _account_ex;
        /// <summary>
        /// Field 7, an optional string under the same null-means-unset rule as account.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"account_ex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account_ex {
            get { return _account_ex ?? ""; }
            set { _account_ex = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool account_exSpecified {
            get { return _account_ex != null; }
            set {
                if (value == (_account_ex == null)) _account_ex = value ? account_ex : null;
            }
        }
        private bool ShouldSerializeaccount_ex() { return account_exSpecified; }
        private void Resetaccount_ex() { account_exSpecified = false; }

        private int? _channel_no;
        /// <summary>
        /// Field 8; an explicit 0 is written, an unset value is not.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"channel_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel_no {
            get { return _channel_no ?? default(int); }
            set { _channel_no = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channel_noSpecified {
            get { return _channel_no != null; }
            set {
                if (value == (_channel_no == null)) _channel_no = value ? channel_no : (int?)null;
            }
        }
        private bool ShouldSerializechannel_no() { return channel_noSpecified; }
        private void Resetchannel_no() { channel_noSpecified = false; }

        private string _uaid;
        /// <summary>
        /// Field 9, an optional string; the getter returns "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"uaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uaid {
            get { return _uaid ?? ""; }
            set { _uaid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uaidSpecified {
            get { return _uaid != null; }
            set {
                if (value == (_uaid == null)) _uaid = value ? uaid : null;
            }
        }
        private bool ShouldSerializeuaid() { return uaidSpecified; }
        private void Resetuaid() { uaidSpecified = false; }

        private string _uwid;
        /// <summary>
        /// Field 10, an optional string; the getter returns "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"uwid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uwid {
            get { return _uwid ?? ""; }
            set { _uwid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uwidSpecified {
            get { return _uwid != null; }
            set {
                if (value == (_uwid == null)) _uwid = value ? uwid : null;
            }
        }
        private bool ShouldSerializeuwid() { return uwidSpecified; }
        private void Resetuwid() { uwidSpecified = false; }

        private string _app_name;
        /// <summary>
        /// Field 11, the highest tag in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"app_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string app_name {
            get { return _app_name ?? ""; }
            set { _app_name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool app_nameSpecified {
            get { return _app_name != null; }
            set {
                if (value == (_app_name == null)) _app_name = value ? app_name : null;
            }
        }
        private bool ShouldSerializeapp_name() { return app_nameSpecified; }
        private void Resetapp_name() { app_nameSpecified = false; }

        /// <summary>
        /// Holds protobuf-net's store for data under tags this class does not declare. It stays
        /// null until the library asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The backing field is passed by ref so the library can create and assign the extension
        /// lazily; with createIfMissing false the current value, possibly null, comes back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses tags 1 through 16 with no gaps and mixes optional scalars with one repeated field;
    /// presence works as in LoginInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GSLoginInfo")]
    public class GSLoginInfo : global::ProtoBuf.IExtensible {
        public GSLoginInfo() {}

        private string _pf;
        /// <summary>
        /// Field 1, an optional string; the getter returns "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pf {
            get { return _pf ?? ""; }
            set { _pf = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pfSpecified {
            get { return _pf != null; }
            set {
                if (value == (_pf == null)) _pf = value ? pf : null;
            }
        }
        private bool ShouldSerializepf() { return pfSpecified; }
        private void Resetpf() { pfSpecified = false; }

        /// <summary>
        /// Byte array field; the getter's fallback is null, so a missing token reads as null rather
        /// than as an empty array.
        /// </summary>
        private byte[] _pay_token;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] pay_token {
            get { return _pay_token ?? default(byte[]); }
            set { _pay_token = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pay_tokenSpecified {
            get { return _pay_token != null; }
            set {
                if (value == (_pay_token == null)) _pay_token = value ? pay_token : null;
            }
        }
        private bool ShouldSerializepay_token() { return pay_tokenSpecified; }
        private void Resetpay_token() { pay_tokenSpecified = false; }

        private string _session_key;
        /// <summary>
        /// Field 3; an explicitly assigned "" is sent, while null is not.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"session_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string session_key {
            get { return _session_key ?? ""; }
            set { _session_key = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool session_keySpecified {
            get { return _session_key != null; }
            set {
                if (value == (_session_key == null)) _session_key = value ? session_key : null;
            }
        }
        private bool ShouldSerializesession_key() { return session_keySpecified; }
        private void Resetsession_key() { session_keySpecified = false; }

        /// <summary>
        /// Repeated field 4. The list is created once and never replaced, so there is no setter and
        /// no Specified flag. protobuf-net appends decoded items to it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DynamicDataVersion> _versions = new global::System.Collections.Generic.List<DynamicDataVersion>();
        /// <summary>
        /// No presence methods: for a repeated field, presence is simply whether the list has
        /// items.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"versions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DynamicDataVersion> versions { get { return _versions; } }

        /// <summary>
        /// bool? lets an explicit false be sent while an unset value sends nothing; both read as
        /// false through the getter.
        /// </summary>
        private bool? _reconnect;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"reconnect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool reconnect {
            get { return _reconnect ?? default(bool); }
            set { _reconnect = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reconnectSpecified {
            get { return _reconnect != null; }
            set {
                // Example: reconnectSpecified = true on an unset field stores false, which is then
                // written.
                if (value == (_reconnect == null)) _reconnect = value ? reconnect : (bool?)null;
            }
        }
        private bool ShouldSerializereconnect() { return reconnectSpecified; }
        private void Resetreconnect() { reconnectSpecified = false; }

        private string _telecom_oper;
        /// <summary>
        /// Tags 6 through 14 are all optional strings under the same rule: the getter returns "",
        /// and only non-null values are written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"telecom_oper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string telecom_oper {
            get { return _telecom_oper ?? ""; }
            set { _telecom_oper = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool telecom_operSpecified {
            get { return _telecom_oper != null; }
            set {
                if (value == (_telecom_oper == null)) _telecom_oper = value ? telecom_oper : null;
            }
        }
        private bool ShouldSerializetelecom_oper() { return telecom_operSpecified; }
        private void Resettelecom_oper() { telecom_operSpecified = false; }

        private string _network;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string network {
            get { return _network ?? ""; }
            set { _network = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool networkSpecified {
            get { return _network != null; }
            set {
                if (value == (_network == null)) _network = value ? network : null;
            }
        }
        private bool ShouldSerializenetwork() { return networkSpecified; }
        private void Resetnetwork() { networkSpecified = false; }

        private string _client_version;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string client_version {
            get { return _client_version ?? ""; }
            set { _client_version = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool client_versionSpecified {
            get { return _client_version != null; }
            set {
                if (value == (_client_version == null)) _client_version = value ? client_version : null;
            }
        }
        private bool ShouldSerializeclient_version() { return client_versionSpecified; }
        private void Resetclient_version() { client_versionSpecified = false; }

        private string _mobile;
        /// <summary>
        /// Field 9; assigning null later removes it from the output again.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mobile {
            get { return _mobile ?? ""; }
            set { _mobile = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mobileSpecified {
            get { return _mobile != null; }
            set {
                if (value == (_mobile == null)) _mobile = value ? mobile : null;
            }
        }
        private bool ShouldSerializemobile() { return mobileSpecified; }
        private void Resetmobile() { mobileSpecified = false; }

        private string _device_token;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"device_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string device_token {
            get { return _device_token ?? ""; }
            set { _device_token = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool device_tokenSpecified {
            get { return _device_token != null; }
            set {
                if (value == (_device_token == null)) _device_token = value ? device_token : null;
            }
        }
        private bool ShouldSerializedevice_token() { return device_tokenSpecified; }
        private void Resetdevice_token() { device_tokenSpecified = false; }

        private string _mac;
        /// <summary>
        /// Field 11, an optional string; the getter returns "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mac {
            get { return _mac ?? ""; }
            set { _mac = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool macSpecified {
            get { return _mac != null; }
            set {
                if (value == (_mac == null)) _mac = value ? mac : null;
            }
        }
        private bool ShouldSerializemac() { return macSpecified; }
        private void Resetmac() { macSpecified = false; }

        private string _imei;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string imei {
            get { return _imei ?? ""; }
            set { _imei = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool imeiSpecified {
            get { return _imei != null; }
            set {
                if (value == (_imei == null)) _imei = value ? imei : null;
            }
        }
        private bool ShouldSerializeimei() { return imeiSpecified; }
        private void Resetimei() { imeiSpecified = false; }

        private string _pf_key;
        /// <summary>
        /// Field 13, an optional string; the getter returns "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"pf_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pf_key {
            get { return _pf_key ?? ""; }
            set { _pf_key = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pf_keySpecified {
            get { return _pf_key != null; }
            set {
                if (value == (_pf_key == null)) _pf_key = value ? pf_key : null;
            }
        }
        private bool ShouldSerializepf_key() { return pf_keySpecified; }
        private void Resetpf_key() { pf_keySpecified = false; }

        private string _idfa;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"idfa", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string idfa {
            get { return _idfa ?? ""; }
            set { _idfa = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idfaSpecified {
            get { return _idfa != null; }
            set {
                if (value == (_idfa == null)) _idfa = value ? idfa : null;
            }
        }
        private bool ShouldSerializeidfa() { return idfaSpecified; }
        private void Resetidfa() { idfaSpecified = false; }

        /// <summary>
        /// int? so an explicit 0 differs from unset.
        /// </summary>
        private int? _partid;
        /// <summary>
        /// The only int field in this message; as a plain varint, any negative value costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"partid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int partid {
            get { return _partid ?? default(int); }
            set { _partid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool partidSpecified {
            get { return _partid != null; }
            set {
                if (value == (_partid == null)) _partid = value ? partid : (int?)null;
            }
        }
        private bool ShouldSerializepartid() { return partidSpecified; }
        private void Resetpartid() { partidSpecified = false; }

        /// <summary>
        /// float? so an explicit 0.0 is distinguished from unset.
        /// </summary>
        private float? _battery_level;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"battery_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float battery_level {
            get { return _battery_level ?? default(float); }
            set { _battery_level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battery_levelSpecified {
            get { return _battery_level != null; }
            set {
                // Setting true on an unset field stores 0.0f.
                if (value == (_battery_level == null)) _battery_level = value ? battery_level : (float?)null;
            }
        }
        private bool ShouldSerializebattery_level() { return battery_levelSpecified; }
        private void Resetbattery_level() { battery_levelSpecified = false; }

        /// <summary>
        /// Same extension store as in LoginInfo, kept separately for each instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional fields: a string under tag 1 and an int under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandNameInfo")]
    public class RandNameInfo : global::ProtoBuf.IExtensible {
        public RandNameInfo() {}

        private string _name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name {
            // Returns "" when unset; nameSpecified separates that from an explicit empty name.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified {
            get { return _name != null; }
            set {
                if (value == (_name == null)) _name = value ? name : null;
            }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private int? _gender;
        /// <summary>
        /// Written as a plain varint; a negative code would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gender {
            // Unset reads 0, so a 0 alone does not show that the sender set it; genderSpecified
            // does.
            get { return _gender ?? default(int); }
            set { _gender = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool genderSpecified {
            get { return _gender != null; }
            set {
                if (value == (_gender == null)) _gender = value ? gender : (int?)null;
            }
        }
        private bool ShouldSerializegender() { return genderSpecified; }
        private void Resetgender() { genderSpecified = false; }

        /// <summary>
        /// Lazily created by protobuf-net; null until data under an undeclared tag must be kept.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
