/*
 * Holds one optional signed integer, apply_index, as protocol buffer field 1. It is written only
 * after a value has been assigned, because ShouldSerializeapply_index follows
 * apply_indexSpecified. Incoming fields this class does not declare are kept in extensionObject,
 * so they survive a read and re-write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_APPLYJOINTEAMCONFIRM")]
  public class MSG_CS_APPLYJOINTEAMCONFIRM : global::ProtoBuf.IExtensible
  {
    public MSG_CS_APPLYJOINTEAMCONFIRM() {}
    
    private int? _apply_index = new int?();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"apply_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int apply_index
    {
      // Reads 0 when unset, so callers can tell an explicit 0 from absence only through
      // apply_indexSpecified.
      get { return _apply_index ?? default(int); }
      set { _apply_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool apply_indexSpecified
    {
      get { return _apply_index != null; }
      set { if (value == (_apply_index == null)) _apply_index = value ? this.apply_index : (int?)null; }
    }
    private bool ShouldSerializeapply_index() { return apply_indexSpecified; }
    private void Resetapply_index() { apply_indexSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
