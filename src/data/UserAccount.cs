/*
 * Describes a protobuf message for one account entry, used as the element type of ShareGlobal's
 * history list. It holds three optional strings, an optional int type and an optional guest flag.
 * Each member keeps a nullable backing field and returns "", 0 or false when unset. A Specified
 * property and a ShouldSerialize method per member ensure only set members are written, and Reset
 * methods return a member to unset.
 */
namespace data
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserAccount")]
    public class UserAccount : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null here means not present in the message. An empty string read from the wire counts as
        /// present and stays "".
        /// </summary>
        private string _account;
        private string _password;
        private int? _account_type;
        private bool? _is_guest;
        private string _user_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account
        {
            get { return _account ?? ""; }
            set { _account = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified
        {
            get { return _account != null; }
            // Setting true on an unset account stores "", the getter's fallback, and setting false
            // on "abc" stores null. Requests that match the current state change nothing.
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }
        private bool ShouldSerializeaccount() { return accountSpecified; }
        private void Resetaccount() { accountSpecified = false; }

        /// <summary>
        /// ProtoMemberAttribute is the same attribute as ProtoMember under its full name, so tags 2
        /// to 5 behave like tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password
        {
            get { return _password ?? ""; }
            set { _password = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool passwordSpecified
        {
            get { return _password != null; }
            set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
        }
        private bool ShouldSerializepassword() { return passwordSpecified; }
        private void Resetpassword() { passwordSpecified = false; }

        /// <summary>
        /// Written as a two's-complement varint: type 1 costs one byte, and a negative type costs
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int account_type
        {
            // Unset reads as 0, which cannot be told apart from a stored 0 unless
            // account_typeSpecified is checked.
            get { return _account_type ?? (int)0; }
            set { _account_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool account_typeSpecified
        {
            get { return _account_type != null; }
            set { if (value == (_account_type == null)) _account_type = value ? this.account_type : (int?)null; }
        }
        private bool ShouldSerializeaccount_type() { return account_typeSpecified; }
        private void Resetaccount_type() { account_typeSpecified = false; }

        /// <summary>
        /// The flag has three states through bool?: unset, false and true. Only false and true are
        /// serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "is_guest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_guest
        {
            get { return _is_guest ?? false; }
            set { _is_guest = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_guestSpecified
        {
            get { return _is_guest != null; }
            set { if (value == (_is_guest == null)) _is_guest = value ? this.is_guest : (bool?)null; }
        }
        private bool ShouldSerializeis_guest() { return is_guestSpecified; }
        private void Resetis_guest() { is_guestSpecified = false; }

        /// <summary>
        /// The getter returns "" when unset, so an empty user_id read here does not mean one was
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_id
        {
            get { return _user_id ?? ""; }
            set { _user_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_idSpecified
        {
            get { return _user_id != null; }
            set { if (value == (_user_id == null)) _user_id = value ? this.user_id : (string)null; }
        }
        private bool ShouldSerializeuser_id() { return user_idSpecified; }
        private void Resetuser_id() { user_idSpecified = false; }
        /// <summary>
        /// Created on demand for fields outside this contract, so tags not declared here that
        /// appear in saved data survive a load and save.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
