/*
 * Describes an applier as a protocol buffer message in fields 1 to 9: a result code, an
 * apply_index, and the applier's guid, name, gender, menpai, level, head picture id and head frame
 * id. Every integer field and the name share one nullable-backing pattern. The getter falls back
 * to 0 or an empty string, and any assignment marks the field present. The matching
 * ShouldSerialize method, which protobuf-net calls by name, writes only fields that are present.
 * applier_guid has no Specified property or ShouldSerialize method.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_APPLYJOINTEAM")]
  public class MSG_SC_APPLYJOINTEAM : global::ProtoBuf.IExtensible
  {
    public MSG_SC_APPLYJOINTEAM() {}
    
    /// <summary>
    /// Null means the field was neither received nor assigned, and the ret getter then reads 0.
    /// </summary>
    private int? _ret;
    /// <summary>
    /// Field 1 is a plain varint, so a negative code is written in the ten-byte form rather than
    /// zigzag-encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Acts only when the flag would change. Setting true on an unset field stores the getter's
      // 0, and setting false drops the value. Setting true on a field that is already set keeps
      // it, so ret = 5 followed by retSpecified = true leaves 5.
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this private method by its name pattern and skips field 1 when it returns
    /// false. Resetret is found the same way and clears the field.
    /// </summary>
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }
    
    /// <summary>
    /// Starts null like _ret, so a fresh message sends no apply_index until one is assigned, even
    /// if that value is 0.
    /// </summary>
    private int? _apply_index = new int?();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"apply_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int apply_index
    {
      get { return _apply_index ?? default(int); }
      set { _apply_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool apply_indexSpecified
    {
      get { return _apply_index != null; }
      set { if (value == (_apply_index == null)) _apply_index = value ? this.apply_index : (int?)null; }
    }
    private bool ShouldSerializeapply_index() { return apply_indexSpecified; }
    private void Resetapply_index() { apply_indexSpecified = false; }
    
    /// <summary>
    /// Field 3 has no presence flag and no ShouldSerialize method, and the getter returns the
    /// stored value with no fallback.
    /// </summary>
    private Guid64 _applier_guid = default(Guid64);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"applier_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Guid64 applier_guid
    {
      get { return _applier_guid; }
      set { _applier_guid = value; }
    }
    
    private string _applier_name = default(string);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"applier_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string applier_name
    {
      // Reads an empty string when unset, so callers never get null here. Assigning null through
      // the setter makes the field absent again.
      get { return _applier_name ?? ""; }
      set { _applier_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool applier_nameSpecified
    {
      get { return _applier_name != null; }
      // Setting true on an unset name stores an empty string, which is then written as a
      // zero-length field 4.
      set { if (value == (_applier_name == null)) _applier_name = value ? this.applier_name : (string)null; }
    }
    private bool ShouldSerializeapplier_name() { return applier_nameSpecified; }
    private void Resetapplier_name() { applier_nameSpecified = false; }
    
    /// <summary>
    /// Follows the same pattern as _ret for field 5. Both default(int?) and new int?() in the other
    /// fields start out null.
    /// </summary>
    private int? _applier_gender = default(int?);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"applier_gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int applier_gender
    {
      get { return _applier_gender ?? default(int); }
      set { _applier_gender = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool applier_genderSpecified
    {
      get { return _applier_gender != null; }
      set { if (value == (_applier_gender == null)) _applier_gender = value ? this.applier_gender : (int?)null; }
    }
    private bool ShouldSerializeapplier_gender() { return applier_genderSpecified; }
    private void Resetapplier_gender() { applier_genderSpecified = false; }
    
    private int? _applier_menpai = new int?();
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"applier_menpai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int applier_menpai
    {
      // A 0 from this getter does not show that the sender included field 6, so check
      // applier_menpaiSpecified.
      get { return _applier_menpai ?? default(int); }
      set { _applier_menpai = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool applier_menpaiSpecified
    {
      get { return _applier_menpai != null; }
      set { if (value == (_applier_menpai == null)) _applier_menpai = value ? this.applier_menpai : (int?)null; }
    }
    private bool ShouldSerializeapplier_menpai() { return applier_menpaiSpecified; }
    private void Resetapplier_menpai() { applier_menpaiSpecified = false; }
    
    private int? _applier_level = new int?();
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"applier_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int applier_level
    {
      get { return _applier_level ?? default(int); }
      set { _applier_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool applier_levelSpecified
    {
      get { return _applier_level != null; }
      set { if (value == (_applier_level == null)) _applier_level = value ? this.applier_level : (int?)null; }
    }
    private bool ShouldSerializeapplier_level() { return applier_levelSpecified; }
    private void Resetapplier_level() { applier_levelSpecified = false; }
    
    /// <summary>
    /// Fields 8 and 9 follow the same pattern, and each is written only when its Specified flag is
    /// true.
    /// </summary>
    private int? _head_pic_id = new int?();
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"head_pic_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int head_pic_id
    {
      get { return _head_pic_id ?? default(int); }
      set { _head_pic_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool head_pic_idSpecified
    {
      get { return _head_pic_id != null; }
      set { if (value == (_head_pic_id == null)) _head_pic_id = value ? this.head_pic_id : (int?)null; }
    }
    private bool ShouldSerializehead_pic_id() { return head_pic_idSpecified; }
    private void Resethead_pic_id() { head_pic_idSpecified = false; }
    
    private int? _head_frame_id = new int?();
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"head_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int head_frame_id
    {
      get { return _head_frame_id ?? default(int); }
      set { _head_frame_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool head_frame_idSpecified
    {
      get { return _head_frame_id != null; }
      set { if (value == (_head_frame_id == null)) _head_frame_id = value ? this.head_frame_id : (int?)null; }
    }
    private bool ShouldSerializehead_frame_id() { return head_frame_idSpecified; }
    private void Resethead_frame_id() { head_frame_idSpecified = false; }
    /// <summary>
    /// Holds fields whose numbers this class does not declare. GetExtensionObject creates it on
    /// demand when createIfMissing is true, so those fields are written back out on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
