/*
 * Holds a single optional integer, ret, as protobuf field 1. A nullable backing field tracks
 * whether it was set, so only a present ret is serialized.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_DELETEPET")]
  public class MSG_SC_DELETEPET : global::ProtoBuf.IExtensible
  {
    public MSG_SC_DELETEPET() {}

    private int? _ret = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret ?? default(int); }
      // Any assignment, 0 included, makes ret present and causes field 1 to be written.
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified
    {
      get { return _ret != null; }
      // For example, on a new instance, retSpecified = true stores 0. Setting retSpecified to true
      // again keeps whatever value ret then holds.
      set { if (value == (_ret == null)) _ret = value ? ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// Filled lazily through GetExtensionObject, so it stays null unless requested with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
