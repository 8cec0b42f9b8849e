/*
 * Defines protobuf-net data contracts for messages, with each class mapping its properties to
 * numbered wire fields so the library can serialize and deserialize them. Optional scalar, string
 * and byte-array fields all follow one pattern. A nullable backing field records presence, the
 * public property reads a default when unset, and a paired Specified flag plus private
 * ShouldSerialize and Reset methods let the serializer skip unset fields and clear them. Repeated
 * fields are read-only lists that the serializer fills in place. Each class also keeps an
 * extension object so that fields it does not declare survive a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace proto
{
    /// <summary>
    /// Holds two optional unsigned numbers and one repeated signed list. Tags 1 to 3 are each
    /// field's identity on the wire, so renumbering breaks exchange with any peer built from the
    /// same schema, while renaming the C# property does not change the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DecorationOper")]
    public class MSG_CS_DecorationOper : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or was absent from the decoded message, which is how
        /// an explicit 0 is told apart from absence.
        /// </summary>
        private uint? _oper_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"oper_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint oper_type
        {
            // Reads 0 when unset, so callers that must distinguish absence from zero have to check
            // oper_typeSpecified instead.
            get { return _oper_type ?? default(uint); }
            // Any assignment, including 0, marks the field present and causes it to be written.
            set { _oper_type = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep the flag out of XML serialization and designer
        /// property grids, leaving it for protobuf-net and for code.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool oper_typeSpecified
        {
            get { return _oper_type != null; }
            // Acts only when the requested state differs from the current one. Setting true while
            // null stores the getter's value, which is 0, and setting false while present drops
            // the value to null. Example: after oper_type = 7, setting the flag false gives null,
            // and setting it true again yields 0, not 7.
            set { if (value == (_oper_type == null)) _oper_type = value ? this.oper_type : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds the ShouldSerialize and Reset members by name through reflection, so
        /// they can stay private but must carry the exact property name in their own names. This
        /// one decides whether tag 1 is written.
        /// </summary>
        private bool ShouldSerializeoper_type() { return oper_typeSpecified; }
        /// <summary>
        /// Clears the field back to absent by routing through the Specified setter.
        /// </summary>
        private void Resetoper_type() { oper_typeSpecified = false; }

        /// <summary>
        /// Same presence pattern as oper_type, on tag 2.
        /// </summary>
        private uint? _part_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"part_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint part_type
        {
            get { return _part_type ?? default(uint); }
            set { _part_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool part_typeSpecified
        {
            get { return _part_type != null; }
            set { if (value == (_part_type == null)) _part_type = value ? this.part_type : (uint?)null; }
        }
        private bool ShouldSerializepart_type() { return part_typeSpecified; }
        private void Resetpart_type() { part_typeSpecified = false; }

        /// <summary>
        /// Readonly and getter-only, so the deserializer appends decoded values into this same
        /// instance and callers mutate it rather than replace it. An empty list writes nothing.
        /// Because the member is not marked packed, each element goes out with its own tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _common_params = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// TwosComplement writes plain varints, so a negative element costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"common_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> common_params
        {
            get { return _common_params; }
        }
        /// <summary>
        /// Holds fields that the contract does not declare, kept from decoding so they are written
        /// back when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation called by protobuf-net. The helper creates the
        /// extension storage lazily when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Shares oper_type and part_type with MSG_CS_DecorationOper, but here they sit at tags 2 and 3
  /// instead of 1 and 2, with ret at tag 1. Bytes encoded from one class therefore do not decode
  /// into the same values in the other, so copy values property by property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DecorationOper")]
    public class MSG_SC_DecorationOper : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed result code. Unset reads as 0, so check retSpecified to tell a sent 0 from a
        /// missing field, and note that negative values encode as ten-byte varints.
        /// </summary>
        private int? _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        /// <summary>
        /// Same meaning as the request field but on tag 2 in this class.
        /// </summary>
        private uint? _oper_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"oper_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint oper_type
        {
            get { return _oper_type ?? default(uint); }
            set { _oper_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool oper_typeSpecified
        {
            get { return _oper_type != null; }
            set { if (value == (_oper_type == null)) _oper_type = value ? this.oper_type : (uint?)null; }
        }
        private bool ShouldSerializeoper_type() { return oper_typeSpecified; }
        private void Resetoper_type() { oper_typeSpecified = false; }

        private uint? _part_type;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"part_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint part_type
        {
            get { return _part_type ?? default(uint); }
            set { _part_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool part_typeSpecified
        {
            get { return _part_type != null; }
            set { if (value == (_part_type == null)) _part_type = value ? this.part_type : (uint?)null; }
        }
        private bool ShouldSerializepart_type() { return part_typeSpecified; }
        private void Resetpart_type() { part_typeSpecified = false; }

        /// <summary>
        /// Optional bool with the same nullable presence pattern as the numeric fields.
        /// </summary>
        private bool? _oper_ret;
        /// <summary>
        /// DataFormat.Default encodes the bool as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"oper_ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool oper_ret
        {
            get { return _oper_ret ?? default(bool); }
            set { _oper_ret = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool oper_retSpecified
        {
            get { return _oper_ret != null; }
            // Setting the flag true while unset stores false, not true, because it copies the
            // getter's default.
            set { if (value == (_oper_ret == null)) _oper_ret = value ? this.oper_ret : (bool?)null; }
        }
        private bool ShouldSerializeoper_ret() { return oper_retSpecified; }
        private void Resetoper_ret() { oper_retSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single nested LoginInfo message at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_Login")]
    public class MSG_CS_Login : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Message-typed fields use null for absence instead of a Specified flag.
        /// DefaultValue(null) marks null as the default, and a null value writes nothing for tag 1.
        /// </summary>
        private LoginInfo _login_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"login_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LoginInfo login_info
        {
            get { return _login_info; }
            set { _login_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

 /// <summary>
 /// Carries twelve fields: a signed result code, an unsigned session_id, three optional byte
 /// arrays, a repeated unsigned list, five optional strings and one optional bool.
 /// </summary>
 [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_Login")]
    public class MSG_SC_Login : global::ProtoBuf.IExtensible
    {
        private int? _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        /// <summary>
        /// Unsigned value at tag 2 that reads 0 when unset; session_idSpecified shows whether it
        /// arrived.
        /// </summary>
        private uint? _session_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint session_id
        {
            get { return _session_id ?? default(uint); }
            set { _session_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool session_idSpecified
        {
            get { return _session_id != null; }
            set { if (value == (_session_id == null)) _session_id = value ? this.session_id : (uint?)null; }
        }
        private bool ShouldSerializesession_id() { return session_idSpecified; }
        private void Resetsession_id() { session_idSpecified = false; }

        /// <summary>
        /// Byte-array fields keep the array reference as assigned. The getter's null fallback still
        /// yields null, so an unset field reads as null rather than as an empty array.
        /// </summary>
        private byte[] _public_x;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"public_x", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] public_x
        {
            get { return _public_x ?? ((byte[])null); }
            set { _public_x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool public_xSpecified
        {
            get { return _public_x != null; }
            // Because the getter returns null when unset, setting the flag true while unset leaves
            // the field null and the flag false; only assigning an array makes the field present.
            // Setting the flag false releases the stored array.
            set { if (value == (_public_x == null)) _public_x = value ? this.public_x : (byte[])null; }
        }
        private bool ShouldSerializepublic_x() { return public_xSpecified; }
        private void Resetpublic_x() { public_xSpecified = false; }

        /// <summary>
        /// Same byte-array presence rules as public_x, on tag 4.
        /// </summary>
        private byte[] _p;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"p", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] p
        {
            get { return _p ?? ((byte[])null); }
            set { _p = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pSpecified
        {
            get { return _p != null; }
            set { if (value == (_p == null)) _p = value ? this.p : (byte[])null; }
        }
        private bool ShouldSerializep() { return pSpecified; }
        private void Resetp() { pSpecified = false; }

        /// <summary>
        /// Same byte-array presence rules as public_x, on tag 5.
        /// </summary>
        private byte[] _g;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"g", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] g
        {
            get { return _g ?? ((byte[])null); }
            set { _g = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gSpecified
        {
            get { return _g != null; }
            set { if (value == (_g == null)) _g = value ? this.g : (byte[])null; }
        }
        private bool ShouldSerializeg() { return gSpecified; }
        private void Resetg() { gSpecified = false; }

        /// <summary>
        /// Repeated unsigned values at tag 6, filled in place by the deserializer and written with
        /// one tag per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _static_encrypt_cmds = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"static_encrypt_cmds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> static_encrypt_cmds
        {
            get { return _static_encrypt_cmds; }
        }

        /// <summary>
        /// Optional string at tag 7; the same string pattern is repeated for version, account,
        /// charge_callback_url and announce_env on tags 8, 9, 10 and 12.
        /// </summary>
        private string _msg;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            // An unset string reads as an empty string, so an absent msg and a sent empty msg look
            // the same through this getter; msgSpecified tells them apart.
            get { return _msg ?? (""); }
            set { _msg = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool msgSpecified
        {
            get { return _msg != null; }
            // Setting the flag true while unset stores an empty string, which then counts as
            // present and is written as a zero-length field.
            set { if (value == (_msg == null)) _msg = value ? this.msg : (string)null; }
        }
        private bool ShouldSerializemsg() { return msgSpecified; }
        private void Resetmsg() { msgSpecified = false; }

        private string _version;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string version
        {
            get { return _version ?? (""); }
            set { _version = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            set { if (value == (_version == null)) _version = value ? this.version : (string)null; }
        }
        private bool ShouldSerializeversion() { return versionSpecified; }
        private void Resetversion() { versionSpecified = false; }

        private string _account;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account
        {
            get { return _account ?? (""); }
            set { _account = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified
        {
            get { return _account != null; }
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }
        private bool ShouldSerializeaccount() { return accountSpecified; }
        private void Resetaccount() { accountSpecified = false; }

        private string _charge_callback_url;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"charge_callback_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string charge_callback_url
        {
            get { return _charge_callback_url ?? (""); }
            set { _charge_callback_url = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool charge_callback_urlSpecified
        {
            get { return _charge_callback_url != null; }
            set { if (value == (_charge_callback_url == null)) _charge_callback_url = value ? this.charge_callback_url : (string)null; }
        }
        private bool ShouldSerializecharge_callback_url() { return charge_callback_urlSpecified; }
        private void Resetcharge_callback_url() { charge_callback_urlSpecified = false; }

        /// <summary>
        /// Tag 11. An unset value reads as false, so server_encryptSpecified is the only way to see
        /// whether the field arrived.
        /// </summary>
        private bool? _server_encrypt;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"server_encrypt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool server_encrypt
        {
            get { return _server_encrypt ?? default(bool); }
            set { _server_encrypt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool server_encryptSpecified
        {
            get { return _server_encrypt != null; }
            set { if (value == (_server_encrypt == null)) _server_encrypt = value ? this.server_encrypt : (bool?)null; }
        }
        private bool ShouldSerializeserver_encrypt() { return server_encryptSpecified; }
        private void Resetserver_encrypt() { server_encryptSpecified = false; }

        private string _announce_env;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"announce_env", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string announce_env
        {
            get { return _announce_env ?? (""); }
            set { _announce_env = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool announce_envSpecified
        {
            get { return _announce_env != null; }
            set { if (value == (_announce_env == null)) _announce_env = value ? this.announce_env : (string)null; }
        }
        private bool ShouldSerializeannounce_env() { return announce_envSpecified; }
        private void Resetannounce_env() { announce_envSpecified = false; }
        /// <summary>
        /// Unknown fields from a decoded login reply are kept here per instance and re-emitted if
        /// this object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

 /// <summary>
 /// Single optional byte array at tag 1, following the same array presence rules as
 /// MSG_SC_Login.public_x.
 /// </summary>
 [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_PublicY")]
    public class MSG_CS_PublicY : global::ProtoBuf.IExtensible
    {
        private byte[] _public_y;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"public_y", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] public_y
        {
            get { return _public_y ?? ((byte[])null); }
            set { _public_y = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool public_ySpecified
        {
            get { return _public_y != null; }
            // Setting the flag true on an unset field leaves it null, so assign an array to send
            // public_y.
            set { if (value == (_public_y == null)) _public_y = value ? this.public_y : (byte[])null; }
        }
        private bool ShouldSerializepublic_y() { return public_ySpecified; }
        private void Resetpublic_y() { public_ySpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

 /// <summary>
 /// Combines an optional string, two repeated lists and an optional byte array, each with its own
 /// tag from 1 to 4.
 /// </summary>
 [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_PublicY")]
    public class MSG_SC_PublicY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional string at tag 1 that reads as empty when unset; session_keySpecified separates
        /// a missing value from a sent empty one.
        /// </summary>
        private string _session_key;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"session_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string session_key
        {
            get { return _session_key ?? (""); }
            set { _session_key = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool session_keySpecified
        {
            get { return _session_key != null; }
            set { if (value == (_session_key == null)) _session_key = value ? this.session_key : (string)null; }
        }
        private bool ShouldSerializesession_key() { return session_keySpecified; }
        private void Resetsession_key() { session_keySpecified = false; }

        /// <summary>
        /// Repeated nested PartInfo messages. Each decoded element becomes a new object appended to
        /// this list, and the list itself is never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PartInfo> _part_list = new global::System.Collections.Generic.List<PartInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"part_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PartInfo> part_list
        {
            get { return _part_list; }
        }

        /// <summary>
        /// Unsigned values at tag 3. Order and duplicates are kept exactly as received, since each
        /// decoded element is added to the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _history_part_id_list = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"history_part_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> history_part_id_list
        {
            get { return _history_part_id_list; }
        }

        /// <summary>
        /// Tag 4 byte array that follows the same rules as public_x: null when unset, and present
        /// only once an array is assigned.
        /// </summary>
        private byte[] _share_key;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"share_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] share_key
        {
            get { return _share_key ?? ((byte[])null); }
            set { _share_key = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool share_keySpecified
        {
            get { return _share_key != null; }
            set { if (value == (_share_key == null)) _share_key = value ? this.share_key : (byte[])null; }
        }
        private bool ShouldSerializeshare_key() { return share_keySpecified; }
        private void Resetshare_key() { share_keySpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

 /// <summary>
 /// Two optional unsigned values, part_id at tag 1 and role_index at tag 2. Both read 0 when unset,
 /// so a 0 identifier and a missing one differ only in their Specified flags.
 /// </summary>
 [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_Dispatch")]
    public class MSG_CS_Dispatch : global::ProtoBuf.IExtensible
    {
        private uint? _part_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"part_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint part_id
        {
            get { return _part_id ?? default(uint); }
            set { _part_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool part_idSpecified
        {
            get { return _part_id != null; }
            // Setting true while unset stores 0 as part_id; setting false discards whatever value
            // was held.
            set { if (value == (_part_id == null)) _part_id = value ? this.part_id : (uint?)null; }
        }
        private bool ShouldSerializepart_id() { return part_idSpecified; }
        private void Resetpart_id() { part_idSpecified = false; }

        private uint? _role_index;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"role_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint role_index
        {
            get { return _role_index ?? default(uint); }
            set { _role_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_indexSpecified
        {
            get { return _role_index != null; }
            // Same toggle rule as part_idSpecified, applied to tag 2.
            set { if (value == (_role_index == null)) _role_index = value ? this.role_index : (uint?)null; }
        }
        private bool ShouldSerializerole_index() { return role_indexSpecified; }
        private void Resetrole_index() { role_indexSpecified = false; }

        /// <summary>
        /// Kept per instance like every other contract here, so unknown fields read into one
        /// message are not carried over to another.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
