/*
 * Holds a single optional integer, grid_index, as protobuf field 1. It is backed by a nullable
 * field so that the serializer writes it only once it has been assigned or marked present.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_SETBATTLEPET")]
  public class MSG_CS_SETBATTLEPET : global::ProtoBuf.IExtensible
  {
    public MSG_CS_SETBATTLEPET() {}

    private int? _grid_index = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid_index
    {
      // Returns 0 both when unset and when set to 0, so grid_indexSpecified is the only way to
      // tell these apart.
      get { return _grid_index ?? default(int); }
      set { _grid_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grid_indexSpecified
    {
      get { return _grid_index != null; }
      // Changes presence only if the request differs from the current state. Turning it on stores
      // 0, and turning it off clears the value.
      set { if (value == (_grid_index == null)) _grid_index = value ? grid_index : (int?)null; }
    }
    private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
    private void Resetgrid_index() { grid_indexSpecified = false; }

    /// <summary>
    /// Keeps wire fields that this class does not declare, created on first request with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
