/*
 * Carries one optional integer, ret, as protobuf field 1. The value is held in a nullable field so
 * a reader can tell whether ret was present on the wire.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_ADDPETEXP")]
  public class MSG_SC_ADDPETEXP : global::ProtoBuf.IExtensible
  {
    public MSG_SC_ADDPETEXP() {}

    private int? _ret = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // For example, a new instance has retSpecified false and ret reading 0. After ret = 0,
      // retSpecified is true and field 1 is written with 0.
      set { if (value == (_ret == null)) _ret = value ? ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// Created only on request through GetExtensionObject and keeps wire fields that have no
    /// property here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
