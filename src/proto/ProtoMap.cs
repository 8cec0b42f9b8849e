/*
 * Declares protobuf-net message contracts, one class per message, that the program encodes to and
 * decodes from the protobuf wire format. Every optional scalar field uses the same pattern. A
 * nullable backing field records whether the value is present, and a typed property reads that
 * field. Companion Specified, ShouldSerialize and Reset members let protobuf-net write the field
 * only when it is present. Repeated fields are getter-only lists that the decoder fills in place.
 * Each class also keeps an extension object so that fields it does not declare can survive a
 * decode and re-encode.
 */
namespace proto {
  
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MSG_CS_MountBuy")]
    public class MSG_CS_MountBuy : IExtensible {
        
    /// <summary>
    /// A null value here means the field is absent, so nothing is written for it; any non-null
    /// value, including 0, is written.
    /// </summary>
    private int? _id;
    /// <summary>
    /// The number 1 is the wire tag and must match the other side of the connection. TwosComplement
    /// encodes the value as a plain varint, so a negative int takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
        // Reading an unset field returns 0, so a caller cannot tell an explicit 0 from an absent
        // field without checking idSpecified.
        get { return _id ?? default(int); }
        // Any assignment, even 0, makes the field present and causes it to be serialized.
        set { _id = value; }
    }
    /// <summary>
    /// These two attributes hide the presence flag from property grids and from XmlSerializer, so
    /// it is not treated as message data.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool idSpecified {
      get { return _id != null; }
      // The body runs only when the requested state differs from the current one. Tracing it: with
      // _id null, setting true stores this.id, which is 0. With _id equal to 5, setting false
      // clears it to null. Setting true while the field is already present leaves 5 unchanged.
      set { if (value == (_id == null))
          _id = value ? this.id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize plus the member name by reflection, even when it is
    /// private, and skips writing id when it returns false.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// The Reset plus member name method is also discovered by naming convention; it returns the
    /// field to absent rather than to 0.
    /// </summary>
    private void Resetid() { idSpecified = false; }
    
    /// <summary>
    /// Holds wire fields this class does not declare, so a decoded message keeps them when it is
    /// encoded again; it starts out null.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Extensible creates the backing store on demand only when createIfMissing is true; otherwise
    /// the result may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_SC_MountBuy")]
    public class MSG_SC_MountBuy : IExtensible {
        
    private int? _ret;
    [ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret {
        // As with the request's id, an unset ret reads as 0, so callers that need to distinguish a
        // missing result must check retSpecified.
        get { return _ret ?? default(int); }
        set { _ret = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool retSpecified {
      get { return _ret != null; }
      set { if (value == (_ret == null))
          _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_SC_BadgeInfo")]
    public class MSG_SC_BadgeInfo : IExtensible {
        
    /// <summary>
    /// A uint with TwosComplement is written as an unsigned varint, so values up to uint.MaxValue
    /// take at most five bytes.
    /// </summary>
    private uint? _version;
    [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        public uint version {
        get { return _version ?? default(uint); }
        set { _version = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool versionSpecified {
      get { return _version != null; }
      set { if (value == (_version == null))
          _version = value ? this.version : (uint?)null; }
    }
    private bool ShouldSerializeversion() { return versionSpecified; }
    private void Resetversion() { versionSpecified = false; }
    
    /// <summary>
    /// Presence for a byte array is simply whether the reference is null; an empty array counts as
    /// present and is written as a zero-length bytes field under tag 2.
    /// </summary>
    private byte[] _condition_flags;
    [ProtoMember(2, IsRequired = false, Name=@"condition_flags", DataFormat = DataFormat.Default)]
        public byte[] condition_flags{
      // The coalesce still yields null when the field is unset, so readers must null-check before
      // indexing.
      get { return _condition_flags ?? default(byte[]); }
      set { _condition_flags = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool condition_flagsSpecified {
      get { return _condition_flags != null; }
      set { if (value == (_condition_flags == null))
          _condition_flags = value ? this.condition_flags : (byte[])null; }
    }
    private bool ShouldSerializecondition_flags() { return condition_flagsSpecified; }
    private void Resetcondition_flags() { condition_flagsSpecified = false; }
    
    /// <summary>
    /// The list is created once and has no setter. protobuf-net therefore appends decoded elements
    /// to this instance, and decoding into a reused object adds to whatever it already holds.
    /// </summary>
    private readonly List<uint> _changed_indexs = new List<uint>();
    /// <summary>
    /// Repeated fields carry no IsRequired, and without IsPacked each element is written under its
    /// own tag 3 rather than in one length-prefixed block.
    /// </summary>
    [ProtoMember(3, Name=@"changed_indexs", DataFormat = DataFormat.TwosComplement)]
    public List<uint> changed_indexs {
      get { return _changed_indexs; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_CS_BadgeClientClick")]
    public class MSG_CS_BadgeClientClick : IExtensible {
        
    /// <summary>
    /// Optional uint using the same nullable-presence pattern; when unset it reads as 0 and is not
    /// sent.
    /// </summary>
    private uint? _condition_type;
    [ProtoMember(1, IsRequired = false, Name=@"condition_type", DataFormat = DataFormat.TwosComplement)]
        public uint condition_type {
        get { return _condition_type ?? default(uint); }
        set { _condition_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool condition_typeSpecified {
      get { return _condition_type != null; }
      set { if (value == (_condition_type == null))
          _condition_type = value ? this.condition_type : (uint?)null; }
    }
    private bool ShouldSerializecondition_type() { return condition_typeSpecified; }
    private void Resetcondition_type() { condition_typeSpecified = false; }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_SS_BattleCreate")]
    public class MSG_SS_BattleCreate : IExtensible {
        
    /// <summary>
    /// Each element is encoded as its own length-prefixed embedded message under tag 1, in list
    /// order. An empty list writes nothing.
    /// </summary>
    private readonly List<BattleCreateInfo> _info_list = new List<BattleCreateInfo>();
    [ProtoMember(1, Name=@"info_list", DataFormat = DataFormat.Default)]
    public List<BattleCreateInfo> info_list {
      get { return _info_list; }
    }
      
    private int? _battle_type;
    [ProtoMember(2, IsRequired = false, Name=@"battle_type", DataFormat = DataFormat.TwosComplement)]
        public int battle_type {
        get { return _battle_type ?? default(int); }
        set { _battle_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool battle_typeSpecified {
      get { return _battle_type != null; }
      set { if (value == (_battle_type == null))
          _battle_type = value ? this.battle_type : (int?)null; }
    }
    private bool ShouldSerializebattle_type() { return battle_typeSpecified; }
    private void Resetbattle_type() { battle_typeSpecified = false; }
    
    /// <summary>
    /// Unlike the other optional fields here, this one falls back to -1 rather than 0 when absent.
    /// </summary>
    private int? _monster_group_id;
    [ProtoMember(3, IsRequired = false, Name=@"monster_group_id", DataFormat = DataFormat.TwosComplement)]
        public int monster_group_id {
        // Example: a decoded message without tag 3 gives monster_group_id == -1 and
        // monster_group_idSpecified == false. Assigning 0 gives 0 and true.
        get { return _monster_group_id ?? -1; }
        set { _monster_group_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool monster_group_idSpecified {
      get { return _monster_group_id != null; }
      // Setting true while the field is unset stores the getter's fallback, so the field becomes
      // present with -1, which is then written as a ten-byte varint.
      set { if (value == (_monster_group_id == null))
          _monster_group_id = value ? this.monster_group_id : (int?)null; }
    }
    private bool ShouldSerializemonster_group_id() { return monster_group_idSpecified; }
    private void Resetmonster_group_id() { monster_group_idSpecified = false; }
    
    /// <summary>
    /// Tag 4 follows monster_group_id; an unset value reads as 0 and is omitted on write.
    /// </summary>
    private int? _battle_sub_type;
    [ProtoMember(4, IsRequired = false, Name=@"battle_sub_type", DataFormat = DataFormat.TwosComplement)]
        public int battle_sub_type {
        get { return _battle_sub_type ?? default(int); }
        set { _battle_sub_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool battle_sub_typeSpecified {
      get { return _battle_sub_type != null; }
      set { if (value == (_battle_sub_type == null))
          _battle_sub_type = value ? this.battle_sub_type : (int?)null; }
    }
    private bool ShouldSerializebattle_sub_type() { return battle_sub_typeSpecified; }
    private void Resetbattle_sub_type() { battle_sub_typeSpecified = false; }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_SC_BattleInit")]
    public class MSG_SC_BattleInit : IExtensible {
        
    /// <summary>
    /// A repeated embedded message under tag 1; like the other lists, it accumulates on reused
    /// instances, so clear it before refilling.
    /// </summary>
    private readonly List<BattleInitInfo> _info_list = new List<BattleInitInfo>();
    [ProtoMember(1, Name=@"info_list", DataFormat = DataFormat.Default)]
    public List<BattleInitInfo> info_list {
      get { return _info_list; }
    }
      
    private uint? _role_id;
    [ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
        public uint role_id {
        get { return _role_id ?? default(uint); }
        set { _role_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool role_idSpecified {
      get { return _role_id != null; }
      set { if (value == (_role_id == null))
          _role_id = value ? this.role_id : (uint?)null; }
    }
    private bool ShouldSerializerole_id() { return role_idSpecified; }
    private void Resetrole_id() { role_idSpecified = false; }
    
    /// <summary>
    /// A bool with the default format is written as a varint 0 or 1; when absent it reads as false,
    /// which cannot be told apart from an explicit false without is_autoSpecified.
    /// </summary>
    private bool? _is_auto;
    [ProtoMember(3, IsRequired = false, Name=@"is_auto", DataFormat = DataFormat.Default)]
        public bool is_auto {
        get { return _is_auto ?? default(bool); }
        set { _is_auto = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool is_autoSpecified {
      get { return _is_auto != null; }
      // Setting true while the field is unset stores false as a present value, so the message then
      // carries is_auto = false explicitly.
      set { if (value == (_is_auto == null))
          _is_auto = value ? this.is_auto : (bool?)null; }
    }
    private bool ShouldSerializeis_auto() { return is_autoSpecified; }
    private void Resetis_auto() { is_autoSpecified = false; }
    
    private uint? _role_auto_op_id;
    [ProtoMember(4, IsRequired = false, Name=@"role_auto_op_id", DataFormat = DataFormat.TwosComplement)]
        public uint role_auto_op_id {
        get { return _role_auto_op_id ?? default(uint); }
        set { _role_auto_op_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool role_auto_op_idSpecified {
      get { return _role_auto_op_id != null; }
      set { if (value == (_role_auto_op_id == null))
          _role_auto_op_id = value ? this.role_auto_op_id : (uint?)null; }
    }
    private bool ShouldSerializerole_auto_op_id() { return role_auto_op_idSpecified; }
    private void Resetrole_auto_op_id() { role_auto_op_idSpecified = false; }
    
    private uint? _pet_auto_op_id;
    [ProtoMember(5, IsRequired = false, Name=@"pet_auto_op_id", DataFormat = DataFormat.TwosComplement)]
        public uint pet_auto_op_id {
        get { return _pet_auto_op_id ?? default(uint); }
        set { _pet_auto_op_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pet_auto_op_idSpecified {
      get { return _pet_auto_op_id != null; }
      set { if (value == (_pet_auto_op_id == null))
          _pet_auto_op_id = value ? this.pet_auto_op_id : (uint?)null; }
    }
    private bool ShouldSerializepet_auto_op_id() { return pet_auto_op_idSpecified; }
    private void Resetpet_auto_op_id() { pet_auto_op_idSpecified = false; }
    
    /// <summary>
    /// A signed field, so negative team values are allowed, but each one costs ten bytes as a
    /// varint.
    /// </summary>
    private int? _my_team;
    [ProtoMember(6, IsRequired = false, Name=@"my_team", DataFormat = DataFormat.TwosComplement)]
        public int my_team {
        get { return _my_team ?? default(int); }
        set { _my_team = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool my_teamSpecified {
      get { return _my_team != null; }
      set { if (value == (_my_team == null))
          _my_team = value ? this.my_team : (int?)null; }
    }
    private bool ShouldSerializemy_team() { return my_teamSpecified; }
    private void Resetmy_team() { my_teamSpecified = false; }
    
    /// <summary>
    /// Tag numbers are scoped to each message; battle_type is tag 7 here but tag 2 in
    /// MSG_SS_BattleCreate, and the two must not be mixed up when editing.
    /// </summary>
    private int? _battle_type;
    [ProtoMember(7, IsRequired = false, Name=@"battle_type", DataFormat = DataFormat.TwosComplement)]
        public int battle_type {
        get { return _battle_type ?? default(int); }
        set { _battle_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool battle_typeSpecified {
      get { return _battle_type != null; }
      set { if (value == (_battle_type == null))
          _battle_type = value ? this.battle_type : (int?)null; }
    }
    private bool ShouldSerializebattle_type() { return battle_typeSpecified; }
    private void Resetbattle_type() { battle_typeSpecified = false; }
    
    /// <summary>
    /// Tag 8, the highest in this message; adding a field needs a new, unused tag number.
    /// </summary>
    private int? _start_type;
    [ProtoMember(8, IsRequired = false, Name=@"start_type", DataFormat = DataFormat.TwosComplement)]
        public int start_type {
        get { return _start_type ?? default(int); }
        set { _start_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool start_typeSpecified {
      get { return _start_type != null; }
      set { if (value == (_start_type == null))
          _start_type = value ? this.start_type : (int?)null; }
    }
    private bool ShouldSerializestart_type() { return start_typeSpecified; }
    private void Resetstart_type() { start_typeSpecified = false; }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no fields, so its encoded body is empty unless extension data was kept from a
    /// decode; the message type alone carries the meaning.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MSG_CS_BattleAnimaEnd")]
    public class MSG_CS_BattleAnimaEnd : IExtensible {
        
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_SC_BattleOperatorBegin")]
    public class MSG_SC_BattleOperatorBegin : IExtensible {
        
    /// <summary>
    /// Signed int; when absent it reads as 0, so a caller relying on a timeout should check
    /// timeout_secondSpecified.
    /// </summary>
    private int? _timeout_second;
    [ProtoMember(1, IsRequired = false, Name=@"timeout_second", DataFormat = DataFormat.TwosComplement)]
        public int timeout_second {
        get { return _timeout_second ?? default(int); }
        set { _timeout_second = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool timeout_secondSpecified {
      get { return _timeout_second != null; }
      set { if (value == (_timeout_second == null))
          _timeout_second = value ? this.timeout_second : (int?)null; }
    }
    private bool ShouldSerializetimeout_second() { return timeout_secondSpecified; }
    private void Resettimeout_second() { timeout_secondSpecified = false; }
    
    /// <summary>
    /// Optional round counter under tag 2; it is 0 when absent.
    /// </summary>
    private int? _round;
    [ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
        public int round {
        get { return _round ?? default(int); }
        set { _round = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool roundSpecified {
      get { return _round != null; }
      set { if (value == (_round == null))
          _round = value ? this.round : (int?)null; }
    }
    private bool ShouldSerializeround() { return roundSpecified; }
    private void Resetround() { roundSpecified = false; }
    
    /// <summary>
    /// Repeated signed ints, each written with its own tag 3; a negative entry costs ten bytes.
    /// </summary>
    private readonly List<int> _result_list = new List<int>();
    [ProtoMember(3, Name=@"result_list", DataFormat = DataFormat.TwosComplement)]
    public List<int> result_list {
      get { return _result_list; }
    }
      
    /// <summary>
    /// Repeated unsigned varints under tag 4, filled independently of result_list; the code
    /// enforces no relation between their lengths.
    /// </summary>
    private readonly List<uint> _role_id_list = new List<uint>();
    [ProtoMember(4, Name=@"role_id_list", DataFormat = DataFormat.TwosComplement)]
    public List<uint> role_id_list {
      get { return _role_id_list; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_CS_BattleOperator")]
    public class MSG_CS_BattleOperator : IExtensible {
        
    /// <summary>
    /// The only field in this message; an empty list encodes the whole message as zero bytes.
    /// </summary>
    private readonly List<ClientBattleOperator> _operator_list = new List<ClientBattleOperator>();
    [ProtoMember(1, Name=@"operator_list", DataFormat = DataFormat.Default)]
    public List<ClientBattleOperator> operator_list {
      get { return _operator_list; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_CS_BattleAutoOperator")]
    public class MSG_CS_BattleAutoOperator : IExtensible {
        
    /// <summary>
    /// Same tag 1 and type as role_id in MSG_SC_BattleInit, but the two are separate fields in
    /// separate messages.
    /// </summary>
    private uint? _role_id;
    [ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
        public uint role_id {
        get { return _role_id ?? default(uint); }
        set { _role_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool role_idSpecified {
      get { return _role_id != null; }
      set { if (value == (_role_id == null))
          _role_id = value ? this.role_id : (uint?)null; }
    }
    private bool ShouldSerializerole_id() { return role_idSpecified; }
    private void Resetrole_id() { role_idSpecified = false; }
    
    /// <summary>
    /// When absent this reads as 0 and is omitted; a peer decoding it would also see 0 unless it
    /// checks presence.
    /// </summary>
    private uint? _auto_op_id;
    [ProtoMember(2, IsRequired = false, Name=@"auto_op_id", DataFormat = DataFormat.TwosComplement)]
        public uint auto_op_id {
        get { return _auto_op_id ?? default(uint); }
        set { _auto_op_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool auto_op_idSpecified {
      get { return _auto_op_id != null; }
      set { if (value == (_auto_op_id == null))
          _auto_op_id = value ? this.auto_op_id : (uint?)null; }
    }
    private bool ShouldSerializeauto_op_id() { return auto_op_idSpecified; }
    private void Resetauto_op_id() { auto_op_idSpecified = false; }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MSG_SC_BattleRoleStatusChange")]
    public class MSG_SC_BattleRoleStatusChange : IExtensible {
        
    /// <summary>
    /// Each element is an embedded message under tag 1, and decoding appends to the existing list
    /// instance.
    /// </summary>
    private readonly List<BattleRoleStatusOp> _status_list = new List<BattleRoleStatusOp>();
    [ProtoMember(1, Name=@"status_list", DataFormat = DataFormat.Default)]
    public List<BattleRoleStatusOp> status_list {
      get { return _status_list; }
    }
      
    /// <summary>
    /// Tag 2 here, whereas result_list is tag 3 in MSG_SC_BattleOperatorBegin; the shared name does
    /// not imply a shared tag.
    /// </summary>
    private readonly List<int> _result_list = new List<int>();
    [ProtoMember(2, Name=@"result_list", DataFormat = DataFormat.TwosComplement)]
    public List<int> result_list {
      get { return _result_list; }
    }
    
    /// <summary>
    /// Each message class declares its own extension store, so unknown fields are kept per instance
    /// and are not shared between messages.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

}
