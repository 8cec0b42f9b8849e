/*
 * Carries one optional integer, ret, as protobuf field 1. It reads 0 when absent and is written
 * only after being assigned or marked present through retSpecified.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  /// <summary>
  /// ProtoContract and ProtoMember are the same attributes as ProtoContractAttribute and
  /// ProtoMemberAttribute, with the suffix dropped as C# allows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_CHANGEPETNAME")]
  public class MSG_SC_CHANGEPETNAME : global::ProtoBuf.IExtensible
  {
    public MSG_SC_CHANGEPETNAME() {}

    private int? _ret = null;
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
      // The setter returns early when presence already matches. Otherwise true stores the current
      // reading (0 if absent) and false clears it.
      set { if (value == (_ret == null)) _ret = value ? ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
