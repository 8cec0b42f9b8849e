/*
 * Holds four optional integers for protobuf-net: grid_index as field 1, ratetype as field 2,
 * item_id as field 3 and auto_buy as field 4. Every value is a nullable backing field paired with
 * three members. The property reads 0 when the field is absent, the Specified property reports or
 * switches presence, and ShouldSerialize lets the serializer skip absent fields. Setting a
 * property always makes its field present, even when the value is 0.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_ADDPETRATE")]
  public class MSG_CS_ADDPETRATE : global::ProtoBuf.IExtensible
  {
    public MSG_CS_ADDPETRATE() {}

    private int? _grid_index = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid_index
    {
      get { return _grid_index ?? default(int); }
      set { _grid_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grid_indexSpecified
    {
      get { return _grid_index != null; }
      set { if (value == (_grid_index == null)) _grid_index = value ? grid_index : (int?)null; }
    }
    private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
    private void Resetgrid_index() { grid_indexSpecified = false; }

    private int? _ratetype = null;
    /// <summary>
    /// On the wire, fields are matched by number, not name. Here item_id is 3 and auto_buy is 4,
    /// one higher than in the three-field messages that use the same names, so the numbers must not
    /// be copied between them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ratetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ratetype
    {
      // For example, on a new instance ratetype reads 0 with ratetypeSpecified false. After
      // ratetype = 0 it still reads 0, but ratetypeSpecified is true and field 2 is written.
      get { return _ratetype ?? default(int); }
      set { _ratetype = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ratetypeSpecified
    {
      get { return _ratetype != null; }
      // Leaves the value alone when presence already matches. Switching it on stores the current
      // reading, which is 0 for an absent field.
      set { if (value == (_ratetype == null)) _ratetype = value ? ratetype : (int?)null; }
    }
    private bool ShouldSerializeratetype() { return ratetypeSpecified; }
    private void Resetratetype() { ratetypeSpecified = false; }

    private int? _item_id = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id
    {
      get { return _item_id ?? default(int); }
      set { _item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_idSpecified
    {
      get { return _item_id != null; }
      set { if (value == (_item_id == null)) _item_id = value ? item_id : (int?)null; }
    }
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    private int? _auto_buy = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"auto_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int auto_buy
    {
      get { return _auto_buy ?? default(int); }
      set { _auto_buy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool auto_buySpecified
    {
      get { return _auto_buy != null; }
      set { if (value == (_auto_buy == null)) _auto_buy = value ? auto_buy : (int?)null; }
    }
    /// <summary>
    /// Resetauto_buy clears the value through auto_buySpecified, so the property afterwards reads 0
    /// and field 4 is no longer written.
    /// </summary>
    private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
    private void Resetauto_buy() { auto_buySpecified = false; }

    /// <summary>
    /// Holds fields read from the wire that have no property here, created only when requested with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
