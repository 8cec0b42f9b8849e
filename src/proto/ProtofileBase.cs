/*
 * Defines protobuf-net message contracts: plain classes whose properties map to numbered fields
 * that the library reads and writes by reflecting over the attributes. Scalar and string fields
 * keep a nullable backing value, so an explicitly set zero, false or empty string can be told
 * apart from a field that was never set, and only set fields are written. Message-typed fields use
 * a null reference for absence instead. Each class also keeps an extension object that the library
 * fills with fields it does not recognise, so those fields survive a read and re-write. The
 * classes here do not reference one another and share no state, and field numbers, not member
 * order, fix the wire layout.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace proto
{
  /// <summary>
  /// Carries one optional integer under field number 1, using the presence pattern that every
  /// nullable scalar field in this file repeats.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MSG_CS_RandomRoleName")]
  public class MSG_CS_RandomRoleName : IExtensible
  {
    /// <summary>
    /// Null means the field was never set or was absent from the decoded bytes; the public int
    /// property hides this behind a default of 0.
    /// </summary>
    private int? _gender;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so values 0 to 127 take one byte and
    /// negative values take ten; changing the number or format breaks compatibility with peers
    /// already using field 1.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"gender", DataFormat = DataFormat.TwosComplement)]
    public int gender
    {
      // Reading an unset field returns 0, so check genderSpecified wherever 0 and absent must be
      // told apart.
      get { return _gender ?? default(int); }
      // Any assignment, including 0, marks the field present, so it will be serialized.
      set { _gender = value; }
    }
    /// <summary>
    /// Hidden from property grids and from XmlSerializer so the flag does not show up as a second
    /// field beside gender.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public bool genderSpecified
    {
      get { return _gender != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the getter result, 0, making it present. Setting false clears it to null.
      // Setting true on a present field keeps its value, so gender = 5 followed by genderSpecified
      // = true leaves 5.
      set { if (value == (_gender == null)) _gender = value ? this.gender : (int?)null; }
    }
    /// <summary>
    /// ShouldSerialize is a naming pattern protobuf-net finds by reflection, so this private method
    /// decides whether gender is written even though nothing here calls it; Reset follows the
    /// matching ComponentModel pattern, and renaming the property without renaming both breaks that
    /// link.
    /// </summary>
    private bool ShouldSerializegender() { return genderSpecified; }
    private void Resetgender() { genderSpecified = false; }

    /// <summary>
    /// Lazily created store for unrecognised fields; it stays null until the library or a caller
    /// asks for it with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the extension object is reachable only through an
    /// IExtensible reference; passing the field by ref lets the helper assign it on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_SC_RandomRoleName")]
  public class MSG_SC_RandomRoleName : IExtensible
  {
    /// <summary>
    /// The list is created once and never replaced, so rolenames is never null; decoding appends to
    /// this same instance, and an empty list writes nothing.
    /// </summary>
    private readonly List<string> _rolenames = new List<string>();
    /// <summary>
    /// Repeated string field; with no setter, callers change it through Add and Clear rather than
    /// by assignment.
    /// </summary>
    [ProtoMember(1, Name=@"rolenames", DataFormat = DataFormat.Default)]
    public List<string> rolenames
    {
      get { return _rolenames; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three independent optional integers under fields 1 to 3, each with its own presence flag, so
  /// setting one leaves the others unset.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MSG_CS_UseRecoveryItems")]
  public class MSG_CS_UseRecoveryItems : IExtensible
  {
    private int? _item_id;
    [ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
    public int item_id
    {
      get { return _item_id ?? default(int); }
      set { _item_id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool item_idSpecified
    {
      get { return _item_id != null; }
      set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (int?)null; }
    }
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    private int? _recovery_type;
    [ProtoMember(2, IsRequired = false, Name=@"recovery_type", DataFormat = DataFormat.TwosComplement)]
    public int recovery_type
    {
      get { return _recovery_type ?? default(int); }
      set { _recovery_type = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool recovery_typeSpecified
    {
      get { return _recovery_type != null; }
      set { if (value == (_recovery_type == null)) _recovery_type = value ? this.recovery_type : (int?)null; }
    }
    private bool ShouldSerializerecovery_type() { return recovery_typeSpecified; }
    private void Resetrecovery_type() { recovery_typeSpecified = false; }

    private int? _process_type;
    [ProtoMember(3, IsRequired = false, Name=@"process_type", DataFormat = DataFormat.TwosComplement)]
    public int process_type
    {
      get { return _process_type ?? default(int); }
      set { _process_type = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool process_typeSpecified
    {
      get { return _process_type != null; }
      set { if (value == (_process_type == null)) _process_type = value ? this.process_type : (int?)null; }
    }
    private bool ShouldSerializeprocess_type() { return process_typeSpecified; }
    private void Resetprocess_type() { process_typeSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_SC_UseRecoveryItems")]
  public class MSG_SC_UseRecoveryItems : IExtensible
  {
    private int? _ret;
    [ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool retSpecified
    {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// Also numbered 2 in MSG_CS_UseRecoveryItems, but field numbers are scoped to each message, so
    /// the library does not require the two to match.
    /// </summary>
    private int? _recovery_type;
    [ProtoMember(2, IsRequired = false, Name=@"recovery_type", DataFormat = DataFormat.TwosComplement)]
    public int recovery_type
    {
      get { return _recovery_type ?? default(int); }
      set { _recovery_type = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool recovery_typeSpecified
    {
      get { return _recovery_type != null; }
      set { if (value == (_recovery_type == null)) _recovery_type = value ? this.recovery_type : (int?)null; }
    }
    private bool ShouldSerializerecovery_type() { return recovery_typeSpecified; }
    private void Resetrecovery_type() { recovery_typeSpecified = false; }

    private int? _value;
    [ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value ?? default(int); }
      // In a property setter, value is the incoming int, so _value takes the assigned number and
      // becomes present.
      set { _value = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool valueSpecified
    {
      get { return _value != null; }
      // Here the bool parameter named value hides the int property of the same name, so this.value
      // is needed to read the current number; without the this prefix the expression would use the
      // bool.
      set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_CS_ExchangeMoney")]
  public class MSG_CS_ExchangeMoney : IExtensible
  {
    private int? _value;
    [ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value ?? default(int); }
      set { _value = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool valueSpecified
    {
      get { return _value != null; }
      // Same shadowing as in MSG_SC_UseRecoveryItems: this.value is the int property, while the
      // bare value is the incoming bool flag.
      set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }

    private int? _moneyType;
    [ProtoMember(2, IsRequired = false, Name=@"moneyType", DataFormat = DataFormat.TwosComplement)]
    public int moneyType
    {
      get { return _moneyType ?? default(int); }
      set { _moneyType = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool moneyTypeSpecified
    {
      get { return _moneyType != null; }
      set { if (value == (_moneyType == null)) _moneyType = value ? this.moneyType : (int?)null; }
    }
    private bool ShouldSerializemoneyType() { return moneyTypeSpecified; }
    private void ResetmoneyType() { moneyTypeSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_SC_ExchangeMoney")]
  public class MSG_SC_ExchangeMoney : IExtensible
  {
    private int? _ret;
    [ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool retSpecified
    {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private int? _getMoney;
    [ProtoMember(2, IsRequired = false, Name=@"getMoney", DataFormat = DataFormat.TwosComplement)]
    public int getMoney
    {
      get { return _getMoney ?? default(int); }
      set { _getMoney = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool getMoneySpecified
    {
      get { return _getMoney != null; }
      set { if (value == (_getMoney == null)) _getMoney = value ? this.getMoney : (int?)null; }
    }
    private bool ShouldSerializegetMoney() { return getMoneySpecified; }
    private void ResetgetMoney() { getMoneySpecified = false; }

    private int? _getMoneyType;
    [ProtoMember(3, IsRequired = false, Name=@"getMoneyType", DataFormat = DataFormat.TwosComplement)]
    public int getMoneyType
    {
      get { return _getMoneyType ?? default(int); }
      set { _getMoneyType = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool getMoneyTypeSpecified
    {
      get { return _getMoneyType != null; }
      set { if (value == (_getMoneyType == null)) _getMoneyType = value ? this.getMoneyType : (int?)null; }
    }
    private bool ShouldSerializegetMoneyType() { return getMoneyTypeSpecified; }
    private void ResetgetMoneyType() { getMoneyTypeSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// String field whose absence is a null reference rather than a nullable wrapper.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MSG_CS_Rename")]
  public class MSG_CS_Rename : IExtensible
  {
    private string _new_name;
    [ProtoMember(1, IsRequired = false, Name=@"new_name", DataFormat = DataFormat.Default)]
    public string new_name
    {
      // An unset name reads as an empty string, so a name sent empty and one never sent look the
      // same here; new_nameSpecified tells them apart.
      get { return _new_name ?? ""; }
      set { _new_name = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool new_nameSpecified
    {
      get { return _new_name != null; }
      // Same toggle as the integer fields: turning presence on stores the getter result, the empty
      // string, and turning it off stores null.
      set { if (value == (_new_name == null)) _new_name = value ? this.new_name : null; }
    }
    private bool ShouldSerializenew_name() { return new_nameSpecified; }
    private void Resetnew_name() { new_nameSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_SC_Rename")]
  public class MSG_SC_Rename : IExtensible
  {
    private int? _ret;
    [ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool retSpecified
    {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_CS_CHANGEHEADFRAME")]
  public class MSG_CS_CHANGEHEADFRAME : IExtensible
  {
    private int? _id;
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_SC_CHANGEHEADFRAME")]
  public class MSG_SC_CHANGEHEADFRAME : IExtensible
  {
    private int? _ret;
    [ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool retSpecified
    {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The state field is declared as int, not as the nested enum, so any integer is accepted and
  /// encoded; the enum only names the values 0 and 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MSG_CSC_GuaJi")]
  public class MSG_CSC_GuaJi : IExtensible
  {
    private int? _state;
    [ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public int state
    {
      // An unset state reads as 0, which equals GUAJI_START, so absence and that value look alike
      // unless stateSpecified is checked.
      get { return _state ?? default(int); }
      set { _state = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool stateSpecified
    {
      get { return _state != null; }
      set { if (value == (_state == null)) _state = value ? this.state : (int?)null; }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Registered with the library under the name GuaJiState; no member of this class uses it as a
    /// field type, so callers cast between it and state.
    /// </summary>
    [ProtoContract(Name=@"GuaJiState")]
    public enum GuaJiState
    {
            
      [ProtoEnum(Name=@"GUAJI_START", Value=0)]
      GUAJI_START = 0,
            
      [ProtoEnum(Name=@"GUAJI_STOP", Value=1)]
      GUAJI_STOP = 1
    }

  }

  [Serializable, ProtoContract(Name=@"MSG_CS_OtherUserInfo")]
  public class MSG_CS_OtherUserInfo : IExtensible
  {
    /// <summary>
    /// No Specified companion: presence is a non-null reference, and DefaultValue(null) marks null
    /// as the value left off the wire.
    /// </summary>
    private Guid64 _guid;
    [ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Guid64 guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_SC_OtherUserInfo")]
  public class MSG_SC_OtherUserInfo : IExtensible
  {
    /// <summary>
    /// Nested message field; when set, the library writes the BasicUserInfo as a length-delimited
    /// submessage under field 1, and leaves it out when null.
    /// </summary>
    private BasicUserInfo _basicuserinfo;
    [ProtoMember(1, IsRequired = false, Name=@"basicuserinfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BasicUserInfo basicuserinfo
    {
      get { return _basicuserinfo; }
      set { _basicuserinfo = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_CS_OtherUserPetInfo")]
  public class MSG_CS_OtherUserPetInfo : IExtensible
  {
    private Guid64 _guid;
    [ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Guid64 guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    /// <summary>
    /// Second identifier under field 2, independent of guid; either may be null and is then not
    /// sent.
    /// </summary>
    private Guid64 _pet_guid;
    [ProtoMember(2, IsRequired = false, Name=@"pet_guid", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Guid64 pet_guid
    {
      get { return _pet_guid; }
      set { _pet_guid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_SC_OtherUserPetInfo")]
  public class MSG_SC_OtherUserPetInfo : IExtensible
  {
    /// <summary>
    /// A nullable bool gives three states: unset, false and true. The valid property reads false
    /// when unset, so use validSpecified to tell unset from false.
    /// </summary>
    private bool? _valid;
    [ProtoMember(1, IsRequired = false, Name=@"valid", DataFormat = DataFormat.Default)]
    public bool valid
    {
      get { return _valid ?? default(bool); }
      set { _valid = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool validSpecified
    {
      get { return _valid != null; }
      // Same toggle rule as the integer fields, with false as the value stored when presence is
      // turned on.
      set { if (value == (_valid == null)) _valid = value ? this.valid : (bool?)null; }
    }
    private bool ShouldSerializevalid() { return validSpecified; }
    private void Resetvalid() { validSpecified = false; }

    /// <summary>
    /// Sent under field 2 alongside valid; nothing here ties the two together, so petinfo may be
    /// null whatever valid holds.
    /// </summary>
    private BasePetInfo _petinfo;
    [ProtoMember(2, IsRequired = false, Name=@"petinfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BasePetInfo petinfo
    {
      get { return _petinfo; }
      set { _petinfo = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MSG_CS_PK")]
  public class MSG_CS_PK : IExtensible
  {
    /// <summary>
    /// Only field of the message, so a null guid yields an empty encoded message.
    /// </summary>
    private Guid64 _guid;
    [ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Guid64 guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
