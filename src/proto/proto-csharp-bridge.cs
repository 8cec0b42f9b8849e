/*
 * Declares protobuf-net wire contracts, with every class mapping its properties to numbered
 * protobuf fields and implementing IExtensible. Optional scalar and string fields keep a nullable
 * or reference backing field, and null there means the field is absent. For these fields the
 * public getter substitutes a default, the XxxSpecified property exposes and toggles presence, and
 * the private ShouldSerializeXxx and ResetXxx methods let protobuf-net skip absent fields and
 * clear them. Nested message fields use null for absence, and repeated fields are read-only lists
 * that deserialization fills in place. Every class also keeps a lazily created extension object,
 * through which protobuf-net keeps fields it does not recognise.
 */
namespace proto
{
	/// <summary>
	/// Carries a single nested message at field 1. With btn_data left null, the instance encodes to
	/// no field bytes at all, apart from any preserved extension data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_SystemDialogueRecycle")]
  public class MSG_CS_SystemDialogueRecycle : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// There is no Specified flag here, unlike the scalar fields in the other contracts. Null is
    /// the only absence marker, so assigning null removes field 1 from the output.
    /// </summary>
    private SystemDialogButtonData _btn_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"btn_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemDialogButtonData btn_data
    {
      get { return _btn_data; }
      set { _btn_data = value; }
    }
    /// <summary>
    /// Holds unknown fields captured during deserialization so they can be written back when the
    /// message is serialized again. It stays null until protobuf-net asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so the extension store is reachable only
    /// through an IExtensible reference, not as a public member of the message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Three independent optional fields that may arrive in any combination. Check the Specified
	/// flags rather than comparing against zero, because an absent field reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CSC_HeartBeat")]
  public class MSG_CSC_HeartBeat : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null means field 1 was neither received nor assigned.
    /// </summary>
    private float? _send_time;

    /// <summary>
    /// FixedSize makes the float take four bytes on the wire after its tag, whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float send_time
    {
      // Absent reads as 0f, so a 0 here may be an explicit zero or no value at all.
      get { return send_timeSpecified ? _send_time.Value : default(float); }
      // Any assignment, including 0f, marks the field present, so it will be serialized.
      set { _send_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool send_timeSpecified
    {
      get { return _send_time != null; }
      // The guard acts only when presence would change. With _send_time null, setting true stores
      // send_time, which is 0f at that moment, so the field becomes present with value 0. With 1.5
      // stored, setting false clears it to null. A redundant true leaves 1.5 untouched.
      set { if (value == (_send_time == null)) _send_time = value ? send_time : (float?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its naming convention and calls it to decide whether to
    /// write field 1, so an absent field is omitted rather than sent as 0.
    /// </summary>
    private bool ShouldSerializesend_time() { return send_timeSpecified; }
    /// <summary>
    /// Clears the field back to absent through the Specified setter, which is the same path
    /// protobuf-net uses by convention for a reset.
    /// </summary>
    private void Resetsend_time() { send_timeSpecified = false; }
    
    private uint? _server_time;
    /// <summary>
    /// TwosComplement writes the uint as a plain varint: 1 takes one byte and 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint server_time
    {
      get { return server_timeSpecified ? _server_time.Value : default(uint); }
      set { _server_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool server_timeSpecified
    {
      get { return _server_time != null; }
      // Same presence toggle as send_timeSpecified: turning it on while absent records 0u.
      set { if (value == (_server_time == null)) _server_time = value ? server_time : (uint?)null; }
    }
    private bool ShouldSerializeserver_time() { return server_timeSpecified; }
    private void Resetserver_time() { server_timeSpecified = false; }
    
    private int? _heartbeat_interval;
    /// <summary>
    /// Small positive values make short varints, but a negative value such as -1 is sign-extended
    /// to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heartbeat_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heartbeat_interval
    {
      get { return heartbeat_intervalSpecified ? _heartbeat_interval.Value : default(int); }
      // Setting 0 still marks the interval present. Assign false to heartbeat_intervalSpecified to
      // drop it.
      set { _heartbeat_interval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heartbeat_intervalSpecified
    {
      get { return _heartbeat_interval != null; }
      set { if (value == (_heartbeat_interval == null)) _heartbeat_interval = value ? heartbeat_interval : (int?)null; }
    }
    private bool ShouldSerializeheartbeat_interval() { return heartbeat_intervalSpecified; }
    private void Resetheartbeat_interval() { heartbeat_intervalSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Six optional fields, numbered 1 to 6, each present or absent on its own. On the wire each
	/// bool has three states (absent, false, true), even though the getters fold absent into false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_SystemWaitingMsg")]
  public class MSG_SC_SystemWaitingMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A stored false is still present and gets written, unlike a null backing value.
    /// </summary>
    private bool? _open;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool open
    {
      // Absent reads as false, which looks the same as an explicit false unless openSpecified is
      // checked.
      get { return openSpecified ? _open.Value : default(bool); }
      set { _open = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool openSpecified
    {
      get { return _open != null; }
      set { if (value == (_open == null)) _open = value ? open : (bool?)null; }
    }
    private bool ShouldSerializeopen() { return openSpecified; }
    private void Resetopen() { openSpecified = false; }
    
    /// <summary>
    /// Null is absence, while an empty string is a present value that is written as a zero-length
    /// field.
    /// </summary>
    private string _waiting_msg;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"waiting_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string waiting_msg
    {
      // Never returns null: an absent value comes back as the empty string.
      get { return _waiting_msg ?? ""; }
      // Assigning null makes the field absent again, so the setter also works as a reset.
      set { _waiting_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool waiting_msgSpecified
    {
      get { return _waiting_msg != null; }
      // Turning the flag on while absent stores the getter's empty string, so the field becomes
      // present with zero length.
      set { if (value == (_waiting_msg == null)) _waiting_msg = value ? waiting_msg : (string)null; }
    }
    private bool ShouldSerializewaiting_msg() { return waiting_msgSpecified; }
    private void Resetwaiting_msg() { waiting_msgSpecified = false; }
    
    private bool? _countdown;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countdown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool countdown
    {
      get { return countdownSpecified ? _countdown.Value : default(bool); }
      set { _countdown = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countdownSpecified
    {
      get { return _countdown != null; }
      set { if (value == (_countdown == null)) _countdown = value ? countdown : (bool?)null; }
    }
    private bool ShouldSerializecountdown() { return countdownSpecified; }
    private void Resetcountdown() { countdownSpecified = false; }
    
    private int? _waiting_seconds;

    /// <summary>
    /// Encoded as a varint: 30 takes one byte and 3600 takes two. A negative count takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"waiting_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waiting_seconds
    {
      get { return waiting_secondsSpecified ? _waiting_seconds.Value : default(int); }
      set { _waiting_seconds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool waiting_secondsSpecified
    {
      get { return _waiting_seconds != null; }
      set { if (value == (_waiting_seconds == null)) _waiting_seconds = value ? waiting_seconds : (int?)null; }
    }
    private bool ShouldSerializewaiting_seconds() { return waiting_secondsSpecified; }
    private void Resetwaiting_seconds() { waiting_secondsSpecified = false; }
    
    private bool? _timeout_hide;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeout_hide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool timeout_hide
    {
      get { return timeout_hideSpecified ? _timeout_hide.Value : default(bool); }
      set { _timeout_hide = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeout_hideSpecified
    {
      get { return _timeout_hide != null; }
      set { if (value == (_timeout_hide == null)) _timeout_hide = value ? timeout_hide : (bool?)null; }
    }
    private bool ShouldSerializetimeout_hide() { return timeout_hideSpecified; }
    private void Resettimeout_hide() { timeout_hideSpecified = false; }
    
    private bool? _can_cancel;

    /// <summary>
    /// Field 6 follows the same bool pattern and reads false when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"can_cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool can_cancel
    {
      get { return can_cancelSpecified ? _can_cancel.Value : default(bool); }
      set { _can_cancel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_cancelSpecified
    {
      get { return _can_cancel != null; }
      set { if (value == (_can_cancel == null)) _can_cancel = value ? can_cancel : (bool?)null; }
    }
    private bool ShouldSerializecan_cancel() { return can_cancelSpecified; }
    private void Resetcan_cancel() { can_cancelSpecified = false; }
    /// <summary>
    /// Keeps any fields outside 1 to 6 that this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries two repeated message fields at numbers 3 and 4. Numbers 1 and 2 are not declared
	/// here, so data arriving under them goes to the extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_SystemAwardTips")]
  public class MSG_SC_SystemAwardTips : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The list is readonly and never null, so readers can iterate without a null check. An empty
    /// list writes nothing for field 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserAwardInfo> _awards = new global::System.Collections.Generic.List<UserAwardInfo>();
    /// <summary>
    /// There is no Specified flag: presence of a repeated field is simply its element count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserAwardInfo> awards
    {
      // The property has only a getter, so callers add or clear items instead of replacing the
      // list. protobuf-net also adds decoded elements to this same instance, so deserializing into
      // a message that already holds items appends to them.
      get { return _awards; }
    }
  
    /// <summary>
    /// Same rules as awards, for field 4. Elements are written in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HiglightTipsInfo> _tips = new global::System.Collections.Generic.List<HiglightTipsInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HiglightTipsInfo> tips
    {
      get { return _tips; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries one optional field of raw bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_NoticeSynInfo")]
  public class MSG_SC_NoticeSynInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null is absence, while an empty array is a present field of length zero.
    /// </summary>
    private byte[] _open_flags;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_flags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_flags
    {
      // Absent reads as null rather than an empty array, unlike the string getters. The stored
      // array itself is returned, so changing its contents changes the message.
      get { return _open_flags ?? (byte[])null; }
      set { _open_flags = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool open_flagsSpecified
    {
      get { return _open_flags != null; }
      // Turning the flag on while absent stores open_flags, which is null at that point, so the
      // field stays absent. Only assigning an array makes it present.
      set { if (value == (_open_flags == null)) _open_flags = value ? open_flags : (byte[])null; }
    }
    private bool ShouldSerializeopen_flags() { return open_flagsSpecified; }
    private void Resetopen_flags() { open_flagsSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// A single optional string at field 1, with the same null-means-absent handling as
	/// waiting_msg.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_SN")]
  public class MSG_CS_SN : global::ProtoBuf.IExtensible
  {
    
    private string _sn;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sn
    {
      get { return _sn ?? ""; }
      set { _sn = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool snSpecified
    {
      get { return _sn != null; }
      set { if (value == (_sn == null)) _sn = value ? sn : (string)null; }
    }
    private bool ShouldSerializesn() { return snSpecified; }
    private void Resetsn() { snSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Declares no fields, so a new instance serializes to zero bytes. Only extension data captured
	/// from incoming bytes can make its encoding non-empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CSC_GAMEBACK")]
  public class MSG_CSC_GAMEBACK : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Wraps one optional string at field 1. An empty command is sent as a present zero-length
	/// field, while null leaves the field out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_GMCommand")]
  public class MSG_CS_GMCommand : global::ProtoBuf.IExtensible
  {
    
    private string _command;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string command
    {
      get { return _command ?? ""; }
      set { _command = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool commandSpecified
    {
      get { return _command != null; }
      set { if (value == (_command == null)) _command = value ? command : (string)null; }
    }
    private bool ShouldSerializecommand() { return commandSpecified; }
    private void Resetcommand() { commandSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMemberInfo")]
  public class TeamMemberInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Absent reads as 0, so index 0 and no index look the same unless member_grid_indexSpecified
    /// is checked.
    /// </summary>
    private int? _member_grid_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"member_grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int member_grid_index
    {
      get { return member_grid_indexSpecified ? _member_grid_index.Value : default(int); }
      set { _member_grid_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool member_grid_indexSpecified
    {
      get { return _member_grid_index != null; }
      set { if (value == (_member_grid_index == null)) _member_grid_index = value ? member_grid_index : (int?)null; }
    }
    private bool ShouldSerializemember_grid_index() { return member_grid_indexSpecified; }
    private void Resetmember_grid_index() { member_grid_indexSpecified = false; }
    
    private int? _follow_type;
    /// <summary>
    /// A signed varint: negative values cost ten bytes, as with heartbeat_interval.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"follow_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int follow_type
    {
      get { return follow_typeSpecified ? _follow_type.Value : default(int); }
      set { _follow_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool follow_typeSpecified
    {
      get { return _follow_type != null; }
      set { if (value == (_follow_type == null)) _follow_type = value ? follow_type : (int?)null; }
    }
    private bool ShouldSerializefollow_type() { return follow_typeSpecified; }
    private void Resetfollow_type() { follow_typeSpecified = false; }
    
    /// <summary>
    /// Nested message with null as absence. When set, its own fields are encoded inside field 3 as
    /// a length-delimited block.
    /// </summary>
    private BasicUserInfo _user_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BasicUserInfo user_info
    {
      get { return _user_info; }
      set { _user_info = value; }
    }
    
    private int? _online_type;
    /// <summary>
    /// Field 4 sits after the nested user_info but uses the same optional-int pattern: it reads 0
    /// when absent and becomes present on any assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"online_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int online_type
    {
      get { return online_typeSpecified ? _online_type.Value : default(int); }
      set { _online_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool online_typeSpecified
    {
      get { return _online_type != null; }
      set { if (value == (_online_type == null)) _online_type = value ? online_type : (int?)null; }
    }
    private bool ShouldSerializeonline_type() { return online_typeSpecified; }
    private void Resetonline_type() { online_typeSpecified = false; }
    /// <summary>
    /// Same lazily created store for unknown fields as in the other contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
