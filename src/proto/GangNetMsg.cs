/*
 * Defines protobuf-net data contracts for gang messages, each a partial class whose public
 * properties map to numbered protocol buffer fields. Scalar fields live in nullable backing
 * fields, so null means "not present" while the public getter still reports 0. A companion
 * ...Specified flag and private ShouldSerialize/Reset methods expose and control that presence,
 * and a field is written only while it is present. Repeated fields are read-only lists filled in
 * place, the one message-typed field uses null for absence, and every class keeps an extension
 * store for fields it does not declare.
 */
namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_APPLYGANG")]
  public partial class MSG_SC_APPLYGANG : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field was neither read from the stream nor assigned. Any assignment through
    /// ret, including 0, marks it present, so an explicitly set 0 is still written.
    /// </summary>
    private int? _ret;
    /// <summary>
    /// Tag 1 is the wire identity of this field and has to match the definition the other side
    /// uses. TwosComplement encodes the int as a plain varint, so a negative ret takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      // An absent field reads as 0, so a caller that must tell "not sent" apart from "sent as 0"
      // has to check retSpecified instead.
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this helper flag out of XML output and property grids,
    /// so only ret itself shows up as data.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      // The setter acts only when the requested state differs from the current one. On a null
      // field, setting true stores this.ret, which is 0, and setting false on a present field
      // clears it to null. Example: with _ret = 7, retSpecified = true compares true with false,
      // does nothing, and 7 is kept.
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    /// <summary>
    /// The serializer finds this method by the ShouldSerialize-plus-property-name pattern, so
    /// renaming it or the property silently disables the skip-when-absent behaviour.
    /// </summary>
    private bool ShouldSerializeret() { return retSpecified; }
    /// <summary>
    /// Goes through the flag setter, which nulls the backing field, so after a reset the field is
    /// both omitted on write and read back as 0.
    /// </summary>
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// Unlike invite_guid further down, gang_guid here is a plain int, so it follows the same
    /// nullable presence scheme as ret.
    /// </summary>
    private int? _gang_guid;
    /// <summary>
    /// Tag 2. Tags only need to be unique within one message, and the int is again sent as a signed
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gang_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gang_guid {
      get { return _gang_guid ?? default(int); }
      set { _gang_guid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gang_guidSpecified {
      get { return _gang_guid != null; }
      set { if (value == (_gang_guid == null)) _gang_guid = value ? this.gang_guid : (int?)null; }
    }
    private bool ShouldSerializegang_guid() { return gang_guidSpecified; }
    private void Resetgang_guid() { gang_guidSpecified = false; }

    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare. They are written
    /// back out on serialize, so data from a peer with more fields survives a read-then-write round
    /// trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store lazily when createIfMissing is true and can
    /// hand back null when it is false and nothing has been stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_QUITGANG")]
  public partial class MSG_CS_QUITGANG : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The message declares no fields, so it encodes to zero bytes and nothing in its bytes
    /// identifies it; only unknown fields kept in this store could make its output non-empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_QUITGANG")]
  public partial class MSG_SC_QUITGANG : global::ProtoBuf.IExtensible {
    private int? _ret;
    /// <summary>
    /// ProtoMemberAttribute is the same attribute as ProtoMember, since C# lets the Attribute
    /// suffix be dropped. Presence rules are the same as for the ret of the first message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      // Same guard as every flag setter: assigning the state the field is already in is a no-op,
      // so setting true never overwrites a value that is already present.
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_COMFIRMAPPLICANT")]
  public partial class MSG_CS_COMFIRMAPPLICANT : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1. Nothing in this class checks the range of grid_index, so any int assigned, negative
    /// included, is sent unchanged.
    /// </summary>
    private int? _grid_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid_index {
      get { return _grid_index ?? default(int); }
      set { _grid_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grid_indexSpecified {
      get { return _grid_index != null; }
      set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
    }
    private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
    private void Resetgrid_index() { grid_indexSpecified = false; }

    /// <summary>
    /// The backing field is named _value, so inside the value property the names _value, value and
    /// this.value refer to three different things.
    /// </summary>
    private int? _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value {
      get { return _value ?? default(int); }
      // Here value is the implicit setter parameter, not the property, so the assignment stores
      // the incoming int and does not recurse.
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified {
      get { return _value != null; }
      // In this setter value is the bool passed to valueSpecified, while this.value reads the int
      // property. The this. prefix is what selects the int; without it the conditional would mix
      // bool and int? and not compile.
      set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_COMFIRMAPPLICANT")]
  public partial class MSG_SC_COMFIRMAPPLICANT : global::ProtoBuf.IExtensible {
    private int? _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      // Reads 0 when the field is absent, the same as when 0 was actually sent, so retSpecified is
      // the only way to tell the two apart.
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_KICKGANG")]
  public partial class MSG_CS_KICKGANG : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1, sent as a signed varint. As with grid_index, no bounds are enforced by the contract
    /// itself.
    /// </summary>
    private int? _kick_grid_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kick_grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kick_grid_index {
      get { return _kick_grid_index ?? default(int); }
      set { _kick_grid_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kick_grid_indexSpecified {
      get { return _kick_grid_index != null; }
      // Setting the flag true on an absent field stores 0, so the message then carries an explicit
      // kick_grid_index of 0 rather than leaving it out.
      set { if (value == (_kick_grid_index == null)) _kick_grid_index = value ? this.kick_grid_index : (int?)null; }
    }
    private bool ShouldSerializekick_grid_index() { return kick_grid_indexSpecified; }
    private void Resetkick_grid_index() { kick_grid_indexSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_KICKGANG")]
  public partial class MSG_SC_KICKGANG : global::ProtoBuf.IExtensible {
    private int? _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      // A fresh instance has _ret null, so ret reads 0 and nothing is written for it until a value
      // or retSpecified = true is assigned.
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_GANGDONATE")]
  public partial class MSG_CS_GANGDONATE : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Read-only and created at construction, so items is never null and has no setter.
    /// protobuf-net deserializes by appending to this list, so reading into an instance that
    /// already holds entries adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.ItemGridCollection> _items = new global::System.Collections.Generic.List<proto.ItemGridCollection>();
    /// <summary>
    /// No IsRequired or Specified pair, because a repeated field is absent exactly when the list is
    /// empty, and an empty list writes nothing. Each element is written as its own tag-1
    /// length-prefixed record, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.ItemGridCollection> items {
      get { return _items; }
    }

    /// <summary>
    /// Tag 2, with the same append-on-read and empty-means-absent rules. Nothing here ties the
    /// lengths of items and money to each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.MoneyCollection> _money = new global::System.Collections.Generic.List<proto.MoneyCollection>();
    [global::ProtoBuf.ProtoMember(2, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.MoneyCollection> money {
      get { return _money; }
    }

    /// <summary>
    /// Unknown tags seen while reading this message land here instead of being dropped, just as in
    /// the scalar-only messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_GANGDONATE")]
  public partial class MSG_SC_GANGDONATE : global::ProtoBuf.IExtensible {
    private int? _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      // With _ret present, retSpecified = false sets it to null, and a later read of ret returns 0
      // until it is assigned again.
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_GANGSKILLLEVELUP")]
  public partial class MSG_CS_GANGSKILLLEVELUP : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 in this message. Its reply carries skill_id under tag 2, so the same name does not
    /// mean the same tag across messages.
    /// </summary>
    private int? _skill_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id {
      get { return _skill_id ?? default(int); }
      set { _skill_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill_idSpecified {
      get { return _skill_id != null; }
      set { if (value == (_skill_id == null)) _skill_id = value ? this.skill_id : (int?)null; }
    }
    private bool ShouldSerializeskill_id() { return skill_idSpecified; }
    private void Resetskill_id() { skill_idSpecified = false; }

    /// <summary>
    /// auto_buy is an int, not a bool, so any int assigned is sent as is. An absent auto_buy reads
    /// as 0 on the receiving side.
    /// </summary>
    private int? _auto_buy;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"auto_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int auto_buy {
      get { return _auto_buy ?? default(int); }
      set { _auto_buy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool auto_buySpecified {
      get { return _auto_buy != null; }
      set { if (value == (_auto_buy == null)) _auto_buy = value ? this.auto_buy : (int?)null; }
    }
    private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
    private void Resetauto_buy() { auto_buySpecified = false; }

    /// <summary>
    /// Tag 3. Like the other two fields it is optional, so a sender may set any subset of the three
    /// and the rest are left off the wire.
    /// </summary>
    private int? _one_key;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int one_key {
      get { return _one_key ?? default(int); }
      set { _one_key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool one_keySpecified {
      get { return _one_key != null; }
      set { if (value == (_one_key == null)) _one_key = value ? this.one_key : (int?)null; }
    }
    private bool ShouldSerializeone_key() { return one_keySpecified; }
    private void Resetone_key() { one_keySpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_GANGSKILLLEVELUP")]
  public partial class MSG_SC_GANGSKILLLEVELUP : global::ProtoBuf.IExtensible {
    private int? _ret;
    /// <summary>
    /// ret takes tag 1 here, which pushes skill_id to tag 2 and new_level to tag 3 in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private int? _skill_id;
    /// <summary>
    /// Tag 2, unlike tag 1 for skill_id in the level-up request above. Matching the two fields by
    /// name rather than by tag would read the wrong number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id {
      get { return _skill_id ?? default(int); }
      set { _skill_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill_idSpecified {
      get { return _skill_id != null; }
      set { if (value == (_skill_id == null)) _skill_id = value ? this.skill_id : (int?)null; }
    }
    private bool ShouldSerializeskill_id() { return skill_idSpecified; }
    private void Resetskill_id() { skill_idSpecified = false; }

    private int? _new_level;
    /// <summary>
    /// Tag 3. An absent new_level reads as 0, which callers cannot tell from a real 0 without
    /// new_levelSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int new_level {
      get { return _new_level ?? default(int); }
      set { _new_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_levelSpecified {
      get { return _new_level != null; }
      set { if (value == (_new_level == null)) _new_level = value ? this.new_level : (int?)null; }
    }
    private bool ShouldSerializenew_level() { return new_levelSpecified; }
    private void Resetnew_level() { new_levelSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_INVITEINTOGANG")]
  public partial class MSG_CS_INVITEINTOGANG : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A reference-typed field uses null itself as the absence marker, so it needs no nullable
    /// wrapper or Specified flag, and the getter returns null, not a default instance, when nothing
    /// was sent.
    /// </summary>
    private proto.Guid64 _invite_guid = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invite_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Guid64 invite_guid
    {
      get { return _invite_guid; }
      // The setter stores the reference as given, so later changes made through that same Guid64
      // object are seen by this message.
      set { _invite_guid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_INVITEINTOGANG")]
  public partial class MSG_SC_INVITEINTOGANG : global::ProtoBuf.IExtensible {
    private int? _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      // Mirrors every other presence flag: only a change of state has any effect, and turning
      // presence on yields 0.
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private int? _gang_guid;
    /// <summary>
    /// Tag 2, sent as a signed varint. This int gang_guid is a different type from the Guid64
    /// carried by invite_guid in the request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gang_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gang_guid {
      get { return _gang_guid ?? default(int); }
      set { _gang_guid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gang_guidSpecified {
      get { return _gang_guid != null; }
      set { if (value == (_gang_guid == null)) _gang_guid = value ? this.gang_guid : (int?)null; }
    }
    private bool ShouldSerializegang_guid() { return gang_guidSpecified; }
    private void Resetgang_guid() { gang_guidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_CONFIRMINVITEGANG")]
  public partial class MSG_CS_CONFIRMINVITEGANG : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 here, while gang_guid is tag 2 in the reply messages, because those give tag 1 to ret.
    /// </summary>
    private int? _gang_guid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gang_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gang_guid {
      get { return _gang_guid ?? default(int); }
      set { _gang_guid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gang_guidSpecified {
      get { return _gang_guid != null; }
      set { if (value == (_gang_guid == null)) _gang_guid = value ? this.gang_guid : (int?)null; }
    }
    private bool ShouldSerializegang_guid() { return gang_guidSpecified; }
    private void Resetgang_guid() { gang_guidSpecified = false; }

    /// <summary>
    /// Tag 2. As in MSG_CS_COMFIRMAPPLICANT, the property named value shares its name with the
    /// setter keyword, so this.value is needed to read it inside the flag setter.
    /// </summary>
    private int? _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value {
      get { return _value ?? default(int); }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified {
      get { return _value != null; }
      set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }

    /// <summary>
    /// Each instance owns its own extension store. It starts as null and is filled only when
    /// unknown fields are read or an extension is created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
