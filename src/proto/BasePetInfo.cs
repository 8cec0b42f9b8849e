/*
 * Defines a protobuf-net message holding one pet's record: optional ints and strings, nested
 * message members and a repeated int list, each bound to a fixed field tag. Optional scalars live
 * in nullable fields so the class can tell "never set" from "set to 0 or empty". The public getter
 * hides that by returning 0 or "", the matching Specified property exposes it, and the
 * ShouldSerialize methods use it so that only present values are written. Message members use null
 * for absent. Unknown tags met while reading are kept in the extension object, so they survive a
 * round trip.
 */
#pragma warning disable 612, 618
#pragma warning disable 1591        // no XML doc
using scg = global::System.Collections.Generic;
namespace proto {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BasePetInfo")]
  public partial class BasePetInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before filling members;
    /// every scalar starts absent (null) and skill_list starts empty.
    /// </summary>
    public BasePetInfo() { }

      /// <summary>
      /// With no Specified flag, presence is carried by null alone: a null guid is not written, and
      /// the getter can hand back null, so readers must check before use.
      /// </summary>
      private Guid64 _guid;
      /// <summary>
      /// The tag number, not the name, is what goes on the wire; changing or reusing a number
      /// breaks exchange with any peer that still uses the old one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Guid64 guid {
        get { return _guid; }
        set { _guid = value; }
      }

      /// <summary>
      /// Nullable backing store: null means never set or cleared, which differs from an explicit 0.
      /// The same pattern repeats for every optional int below.
      /// </summary>
      private int? _id;
      /// <summary>
      /// TwosComplement writes the int as a plain varint, so small non-negative values take one or
      /// two bytes but any negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        // Absent reads as 0, so a caller that must tell 0 from unset has to ask idSpecified.
        get { return _id ?? default(int); }
        set { _id = value; }
      }
      /// <summary>
      /// XmlIgnore and Browsable(false) keep the presence flag out of XML output and property
      /// grids; it has no ProtoMember, so it is never a wire field either.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool idSpecified {
        get { return _id != null; }
        // Acts only when the request changes state. With _id null, setting true gives true ==
        // true, so _id becomes this.id, which is 0. With _id 5, setting true finds _id not null,
        // skips, and 5 stays. Setting false clears any value to null.
        set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
      }
      /// <summary>
      /// protobuf-net matches this private method by name and writes tag 2 only when it returns
      /// true, so an explicit 0 is sent but an unset id is not.
      /// </summary>
      private bool ShouldSerializeid() { return idSpecified; }
      /// <summary>
      /// Also matched by name; it clears the value back to absent rather than to 0.
      /// </summary>
      private void Resetid() { idSpecified = false; }

      private string _name;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public string name {
        // Absent reads as "", never null, and assigning null makes the field absent again;
        // comparing name with "" alone cannot tell absent from an explicit empty name.
        get { return _name ?? ""; }
        set { _name = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nameSpecified {
        get { return _name != null; }
        set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
      }
      private bool ShouldSerializename() { return nameSpecified; }
      private void Resetname() { nameSpecified = false; }

      private int? _life;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"life", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int life {
        get { return _life ?? default(int); }
        set { _life = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool lifeSpecified {
        get { return _life != null; }
        set { if (value == (_life == null)) _life = value ? this.life : (int?)null; }
      }
      private bool ShouldSerializelife() { return lifeSpecified; }
      private void Resetlife() { lifeSpecified = false; }

      private int? _intercommunion;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intercommunion", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int intercommunion {
        get { return _intercommunion ?? default(int); }
        set { _intercommunion = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool intercommunionSpecified {
        get { return _intercommunion != null; }
        set { if (value == (_intercommunion == null)) _intercommunion = value ? this.intercommunion : (int?)null; }
      }
      private bool ShouldSerializeintercommunion() { return intercommunionSpecified; }
      private void Resetintercommunion() { intercommunionSpecified = false; }

      private int? _level;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {
        get { return _level ?? default(int); }
        set { _level = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool levelSpecified {
        get { return _level != null; }
        set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
      }
      private bool ShouldSerializelevel() { return levelSpecified; }
      private void Resetlevel() { levelSpecified = false; }

      private int? _exp;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp {
        get { return _exp ?? default(int); }
        set { _exp = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool expSpecified {
        get { return _exp != null; }
        set { if (value == (_exp == null)) _exp = value ? this.exp : (int?)null; }
      }
      private bool ShouldSerializeexp() { return expSpecified; }
      private void Resetexp() { expSpecified = false; }

      private int? _wuxing;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wuxing", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int wuxing {
        get { return _wuxing ?? default(int); }
        set { _wuxing = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool wuxingSpecified {
        get { return _wuxing != null; }
        set { if (value == (_wuxing == null)) _wuxing = value ? this.wuxing : (int?)null; }
      }
      private bool ShouldSerializewuxing() { return wuxingSpecified; }
      private void Resetwuxing() { wuxingSpecified = false; }

      private int? _his_wuxing;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"his_wuxing", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int his_wuxing {
        get { return _his_wuxing ?? default(int); }
        set { _his_wuxing = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool his_wuxingSpecified {
        get { return _his_wuxing != null; }
        set { if (value == (_his_wuxing == null)) _his_wuxing = value ? this.his_wuxing : (int?)null; }
      }
      private bool ShouldSerializehis_wuxing() { return his_wuxingSpecified; }
      private void Resethis_wuxing() { his_wuxingSpecified = false; }

      /// <summary>
      /// The rate fields at tags 10 to 14 follow the same nullable pattern; an unsent rate reads 0,
      /// so check hprateSpecified and its siblings whenever 0 must not be taken for a real value.
      /// </summary>
      private int? _hprate;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hprate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int hprate {
        get { return _hprate ?? default(int); }
        set { _hprate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hprateSpecified {
        get { return _hprate != null; }
        set { if (value == (_hprate == null)) _hprate = value ? this.hprate : (int?)null; }
      }
      private bool ShouldSerializehprate() { return hprateSpecified; }
      private void Resethprate() { hprateSpecified = false; }

      private int? _atkrate;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"atkrate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int atkrate {
        get { return _atkrate ?? default(int); }
        set { _atkrate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool atkrateSpecified {
        get { return _atkrate != null; }
        set { if (value == (_atkrate == null)) _atkrate = value ? this.atkrate : (int?)null; }
      }
      private bool ShouldSerializeatkrate() { return atkrateSpecified; }
      private void Resetatkrate() { atkrateSpecified = false; }

      private int? _pdefrate;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pdefrate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int pdefrate {
        get { return _pdefrate ?? default(int); }
        set { _pdefrate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool pdefrateSpecified {
        get { return _pdefrate != null; }
        set { if (value == (_pdefrate == null)) _pdefrate = value ? this.pdefrate : (int?)null; }
      }
      private bool ShouldSerializepdefrate() { return pdefrateSpecified; }
      private void Resetpdefrate() { pdefrateSpecified = false; }

      private int? _mdefrate;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mdefrate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int mdefrate {
        get { return _mdefrate ?? default(int); }
        set { _mdefrate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool mdefrateSpecified {
        get { return _mdefrate != null; }
        set { if (value == (_mdefrate == null)) _mdefrate = value ? this.mdefrate : (int?)null; }
      }
      private bool ShouldSerializemdefrate() { return mdefrateSpecified; }
      private void Resetmdefrate() { mdefrateSpecified = false; }

      private int? _speedrate;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"speedrate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int speedrate {
        get { return _speedrate ?? default(int); }
        set { _speedrate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool speedrateSpecified {
        get { return _speedrate != null; }
        set { if (value == (_speedrate == null)) _speedrate = value ? this.speedrate : (int?)null; }
      }
      private bool ShouldSerializespeedrate() { return speedrateSpecified; }
      private void Resetspeedrate() { speedrateSpecified = false; }

      /// <summary>
      /// battleAttr and wuxing_attr share the BattleAttr type and are told apart only by tags 15
      /// and 16; swapping the numbers would silently swap the two on read.
      /// </summary>
      private BattleAttr _battleAttr;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"battleAttr", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public BattleAttr battleAttr {
        get { return _battleAttr; }
        set { _battleAttr = value; }
      }

      private BattleAttr _wuxing_attr;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"wuxing_attr", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public BattleAttr wuxing_attr {
        get { return _wuxing_attr; }
        set { _wuxing_attr = value; }
      }

      /// <summary>
      /// Readonly and getter-only, so the list is never null and never replaced; reading a message
      /// into an existing instance appends to what it already holds, so clear it when reusing an
      /// object.
      /// </summary>
      private readonly scg::List<int> _skill_list = new scg::List<int>();
      /// <summary>
      /// A repeated field is simply empty when absent. With no IsPacked option, each element is
      /// written with its own tag 17 header.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, Name=@"skill_list", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public scg::List<int> skill_list {
        get { return _skill_list; }
      }

      /// <summary>
      /// Nested message members are null when not sent; reading into an instance where one is
      /// already set merges the incoming fields into that object.
      /// </summary>
      private PetLianFuInfo _lianfu;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"lianfu", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PetLianFuInfo lianfu {
        get { return _lianfu; }
        set { _lianfu = value; }
      }

      private PetXiuLianInfo _xiulian;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"xiulian", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PetXiuLianInfo xiulian {
        get { return _xiulian; }
        set { _xiulian = value; }
      }

      /// <summary>
      /// gear_score uses the same nullable pattern, so an unsent score reads as 0.
      /// </summary>
      private int? _gear_score;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"gear_score", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int gear_score {
        get { return _gear_score ?? default(int); }
        set { _gear_score = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool gear_scoreSpecified {
        get { return _gear_score != null; }
        set { if (value == (_gear_score == null)) _gear_score = value ? this.gear_score : (int?)null; }
      }
      private bool ShouldSerializegear_score() { return gear_scoreSpecified; }
      private void Resetgear_score() { gear_scoreSpecified = false; }

      /// <summary>
      /// A second Guid64 at tag 21, independent of guid at tag 1; either can be null while the
      /// other is set.
      /// </summary>
      private Guid64 _master_guid;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"master_guid", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Guid64 master_guid {
        get { return _master_guid; }
        set { _master_guid = value; }
      }

      /// <summary>
      /// Same "" fallback as name: null means absent, and master_nameSpecified tells that apart
      /// from an explicit empty string.
      /// </summary>
      private string _master_name;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"master_name", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public string master_name {
        get { return _master_name ?? ""; }
        set { _master_name = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool master_nameSpecified {
        get { return _master_name != null; }
        set { if (value == (_master_name == null)) _master_name = value ? this.master_name : (string)null; }
      }
      private bool ShouldSerializemaster_name() { return master_nameSpecified; }
      private void Resetmaster_name() { master_nameSpecified = false; }

      /// <summary>
      /// pet_jinjie_id follows the same nullable pattern; unset reads 0.
      /// </summary>
      private int? _pet_jinjie_id;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pet_jinjie_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int pet_jinjie_id {
        get { return _pet_jinjie_id ?? default(int); }
        set { _pet_jinjie_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool pet_jinjie_idSpecified {
        get { return _pet_jinjie_id != null; }
        set { if (value == (_pet_jinjie_id == null)) _pet_jinjie_id = value ? this.pet_jinjie_id : (int?)null; }
      }
      private bool ShouldSerializepet_jinjie_id() { return pet_jinjie_idSpecified; }
      private void Resetpet_jinjie_id() { pet_jinjie_idSpecified = false; }

    /// <summary>
    /// Created lazily by GetExtensionObject; holds fields whose tags this class does not declare,
    /// so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through IExtensible; with false it returns
    /// null when nothing unknown was read, and with true it allocates the store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}

#pragma warning restore 1591
