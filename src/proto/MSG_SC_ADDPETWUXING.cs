/*
 * Holds two optional integers for protobuf-net: ret as field 1 and change as field 2. Each is kept
 * in a nullable backing field that reads as 0 while absent. Each Specified property reports or
 * switches presence, and each ShouldSerialize method makes the serializer write only fields that
 * were assigned. Either field can be present without the other.
 */
namespace proto
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_ADDPETWUXING")]
  public class MSG_SC_ADDPETWUXING : global::ProtoBuf.IExtensible
  {
    public MSG_SC_ADDPETWUXING() {}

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
      set { if (value == (_ret == null)) _ret = value ? ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// Independent of _ret, so a message may carry ret without change or change without ret.
    /// </summary>
    private int? _change = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int change
    {
      get { return _change ?? default(int); }
      // Assigning change, even 0, makes it present. A negative value is allowed and is encoded as
      // a ten-byte varint under TwosComplement.
      set { _change = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool changeSpecified
    {
      get { return _change != null; }
      // For example, with change unset, changeSpecified = true stores 0. A later changeSpecified =
      // false makes change read 0 again but no longer be written.
      set { if (value == (_change == null)) _change = value ? change : (int?)null; }
    }
    private bool ShouldSerializechange() { return changeSpecified; }
    private void Resetchange() { changeSpecified = false; }

    /// <summary>
    /// Created on demand to keep wire fields that this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
