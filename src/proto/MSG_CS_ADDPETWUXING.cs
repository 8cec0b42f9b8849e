/*
 * Wraps three optional integers for protobuf-net: grid_index as field 1, item_id as field 2 and
 * auto_buy as field 3. Each one is kept as a nullable int, so the message records whether a value
 * was given as well as what it is. Reads of an absent value return 0. The Specified properties and
 * ShouldSerialize methods expose that presence flag to callers and to the serializer.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_ADDPETWUXING")]
  public class MSG_CS_ADDPETWUXING : global::ProtoBuf.IExtensible
  {
    public MSG_CS_ADDPETWUXING() {}

    /// <summary>
    /// Null while unset; assigning grid_index fills it, and clearing grid_indexSpecified empties it
    /// again.
    /// </summary>
    private int? _grid_index = null;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative grid_index takes ten bytes.
    /// </summary>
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
      // Setting true on an absent item_id stores 0, setting false clears it, and a request that
      // matches the current state changes nothing.
      set { if (value == (_item_id == null)) _item_id = value ? item_id : (int?)null; }
    }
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
      // Setting auto_buySpecified true when auto_buy already holds a value keeps that value,
      // because the setter returns early.
      set { if (value == (_auto_buy == null)) _auto_buy = value ? auto_buy : (int?)null; }
    }
    /// <summary>
    /// The serializer uses this to skip field 3 while auto_buy is absent.
    /// </summary>
    private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
    private void Resetauto_buy() { auto_buySpecified = false; }

    /// <summary>
    /// Created lazily by GetExtensionObject to keep wire fields that this class has no member for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
