/*
 * Carries three optional integers through protobuf-net: grid_index (field 1), item_id (field 2)
 * and auto_buy (field 3). Each property wraps a nullable field. A read of an absent value gives 0,
 * and the Specified and ShouldSerialize members expose presence so that only assigned fields are
 * serialized. Any caller that must tell a missing value from a real 0 has to check the Specified
 * property rather than the value.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_ADDPETLIFE")]
  public class MSG_CS_ADDPETLIFE : global::ProtoBuf.IExtensible
  {
    public MSG_CS_ADDPETLIFE() {}

    /// <summary>
    /// A null value means absent, and the getter below hides that by returning 0.
    /// </summary>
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

    private int? _item_id = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // For example, if item_id was never set, item_idSpecified = true stores 0 and field 2 is
      // written from then on. A later item_idSpecified = false sets it back to null.
      set { if (value == (_item_id == null)) _item_id = value ? item_id : (int?)null; }
    }
    /// <summary>
    /// The serializer calls this by naming convention, and a false result omits field 2.
    /// </summary>
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    private int? _auto_buy = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"auto_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
    private void Resetauto_buy() { auto_buySpecified = false; }

    /// <summary>
    /// Filled lazily, so it stays null unless an extension object is requested with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
