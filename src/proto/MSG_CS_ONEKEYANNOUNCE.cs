/*
 * An empty protocol buffer message with no fields of its own, so it serializes to zero bytes
 * unless extensionObject holds undeclared fields captured on reading.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_ONEKEYANNOUNCE")]
  public class MSG_CS_ONEKEYANNOUNCE : global::ProtoBuf.IExtensible
  {
    public MSG_CS_ONEKEYANNOUNCE() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
