/*
 * Carries a single optional result code, ret, as protocol buffer field 1, written only once
 * assigned. Reading it while unset gives 0, so retSpecified is the only way to tell a received 0
 * from no value. Undeclared incoming fields are kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_APPLYJOINTEAMCONFIRM")]
  public class MSG_SC_APPLYJOINTEAMCONFIRM : global::ProtoBuf.IExtensible
  {
    public MSG_SC_APPLYJOINTEAMCONFIRM() {}
    
    private int? _ret;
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
      // Changes state only on a real transition, so setting true twice keeps the first value.
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
