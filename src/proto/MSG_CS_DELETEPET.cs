/*
 * Carries one optional integer, grid_index, as protobuf field 1. It reads 0 while absent and is
 * written only after it is assigned or after grid_indexSpecified is set true.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_DELETEPET")]
  public class MSG_CS_DELETEPET : global::ProtoBuf.IExtensible
  {
    public MSG_CS_DELETEPET() {}

    private int? _grid_index = null;
    /// <summary>
    /// ProtoMember is the same attribute that the other messages spell ProtoMemberAttribute, since
    /// C# lets the suffix be dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // For example, with grid_index unset, setting grid_indexSpecified to true stores 0, and
      // setting it to false makes the field null again.
      set { if (value == (_grid_index == null)) _grid_index = value ? grid_index : (int?)null; }
    }
    private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
    private void Resetgrid_index() { grid_indexSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
