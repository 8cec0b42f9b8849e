/*
 * Bundles many independent sections into one protocol buffer message: a repeated list of unsigned
 * integers in field 1, an optional byte array in field 2, and fourteen nested message objects in
 * fields 3 to 16. Each nested section is a plain reference with no presence flag. A section is
 * therefore absent exactly when its property is null, and a receiver must null-check each one
 * before use. Deserializing fills the read-only version list in place and builds or merges each
 * nested message that appears on the wire. Undeclared fields go to extensionObject.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_UserSync")]
  public class MSG_SC_UserSync : global::ProtoBuf.IExtensible
  {
    public MSG_SC_UserSync() {}
    
    /// <summary>
    /// The list is readonly with no setter, so protobuf-net adds decoded values to this same list.
    /// Deserializing into an instance that already has entries appends rather than replaces, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _version = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// The field is not marked packed, so each entry is written as its own tagged varint. For
    /// example, three values produce three tag-value pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> version
    {
      get { return _version; }
    }
  
    private byte[] _type = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] type
    {
      // Returns null when unset, with no empty-array fallback.
      get { return _type; }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // Because the getter has no fallback, setting typeSpecified to true on an unset field stores
      // null again and the field stays absent. Only assigning an array, even an empty one, makes
      // it present.
      set { if (value == (_type == null)) _type = value ? this.type : (byte[])null; }
    }
    /// <summary>
    /// protobuf-net calls this by name and writes field 2 only when the array is non-null.
    /// </summary>
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }
    
    /// <summary>
    /// Null means section 3 is absent. DefaultValue(null) tells protobuf-net that null is the
    /// default, and the setter accepts null to drop the section.
    /// </summary>
    private MSG_SC_UserInfo _user_info = default(MSG_SC_UserInfo);
    /// <summary>
    /// Embedded as a length-prefixed sub-message. If field 3 appears more than once on the wire,
    /// later occurrences merge into the same object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_UserInfo user_info
    {
      get { return _user_info; }
      set { _user_info = value; }
    }
    
    /// <summary>
    /// Fields 4 through 16 repeat this shape, with one nested message per section. The field number
    /// is fixed by the ProtoMember attribute and does not depend on declaration order.
    /// </summary>
    private MSG_SC_ItemInfo _item_info = default(MSG_SC_ItemInfo);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_ItemInfo item_info
    {
      get { return _item_info; }
      set { _item_info = value; }
    }
    
    private MSG_SC_ActivityInfo _activity_info = default(MSG_SC_ActivityInfo);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_ActivityInfo activity_info
    {
      get { return _activity_info; }
      set { _activity_info = value; }
    }
    
    private MSG_SC_BuyInfo _buy_info = default(MSG_SC_BuyInfo);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_BuyInfo buy_info
    {
      get { return _buy_info; }
      set { _buy_info = value; }
    }
    
    private MSG_SC_FriendInfo _friend_info = default(MSG_SC_FriendInfo);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"friend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_FriendInfo friend_info
    {
      get { return _friend_info; }
      set { _friend_info = value; }
    }
    
    private MSG_SC_MissionList _mission_info = default(MSG_SC_MissionList);
    /// <summary>
    /// Only the number identifies a field on the wire. Changing any ProtoMember number here breaks
    /// decoding with peers that still use the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mission_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_MissionList mission_info
    {
      get { return _mission_info; }
      set { _mission_info = value; }
    }
    
    private MSG_SC_UserGuideInfo _guide_info = default(MSG_SC_UserGuideInfo);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guide_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_UserGuideInfo guide_info
    {
      get { return _guide_info; }
      set { _guide_info = value; }
    }
    
    private MSG_SC_SkillInfo _skill_info = default(MSG_SC_SkillInfo);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_SkillInfo skill_info
    {
      get { return _skill_info; }
      set { _skill_info = value; }
    }
    
    private MSG_SC_PETINFO _pet_info = default(MSG_SC_PETINFO);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_PETINFO pet_info
    {
      get { return _pet_info; }
      set { _pet_info = value; }
    }
    
    private MSG_SC_EquipInfo _equip_info = default(MSG_SC_EquipInfo);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_EquipInfo equip_info
    {
      get { return _equip_info; }
      set { _equip_info = value; }
    }
    
    private MSG_SC_DecorationInfo _decoration_info = default(MSG_SC_DecorationInfo);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"decoration_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_DecorationInfo decoration_info
    {
      get { return _decoration_info; }
      set { _decoration_info = value; }
    }
    
    private MSG_SC_HomeInfo _home_info = default(MSG_SC_HomeInfo);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"home_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_HomeInfo home_info
    {
      get { return _home_info; }
      set { _home_info = value; }
    }
    
    private MSG_SC_BadgeInfo _badge_info = default(MSG_SC_BadgeInfo);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"badge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_BadgeInfo badge_info
    {
      get { return _badge_info; }
      set { _badge_info = value; }
    }
    
    /// <summary>
    /// The property and wire name are appearance_info while the type is MSG_SC_ApperanceInfo. Only
    /// the number 16 matters for decoding.
    /// </summary>
    private MSG_SC_ApperanceInfo _appearance_info = default(MSG_SC_ApperanceInfo);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"appearance_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MSG_SC_ApperanceInfo appearance_info
    {
      get { return _appearance_info; }
      set { _appearance_info = value; }
    }
    /// <summary>
    /// Keeps fields that arrive on the wire with numbers outside 1 to 16. It is allocated only when
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
