/*
 * Defines the protobuf-net message FriendStrangerInfo, with three optional fields (grid_id, guid
 * and online) and a store for unknown extension fields. grid_id and online are nullable-backed.
 * Their Specified properties and ShouldSerialize/Reset methods cause an unset value to be skipped
 * on write. guid is skipped when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
                using ProtoBuf;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendStrangerInfo")]
  public class FriendStrangerInfo : global::ProtoBuf.IExtensible
  {
    private uint? _grid_id;
    private Guid64 _guid = null;
    /// <summary>
    /// Null means not sent. online reads false both for null and for an explicit false.
    /// </summary>
    private bool? _online;
    private global::ProtoBuf.IExtension extensionObject;

    private bool ShouldSerializegrid_id() { return grid_idSpecified; }
    private void Resetgrid_id() { grid_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint grid_id
    {
      get { return _grid_id ?? default(uint); }
      set { _grid_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grid_idSpecified
    {
      get { return _grid_id != null; }
      // Changes state only when the request differs from the current one: true on an absent
      // grid_id stores 0, and false clears any stored id.
      set { if (value == (_grid_id == null)) _grid_id = value ? grid_id : (uint?)null; }
    }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Guid64 guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    private bool ShouldSerializeonline() { return onlineSpecified; }
    private void Resetonline() { onlineSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool online
    {
      get { return _online ?? default(bool); }
      set { _online = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool onlineSpecified
    {
      get { return _online != null; }
      // Setting true on an absent online makes it present as false, and setting false removes it.
      set { if (value == (_online == null)) _online = value ? online : (bool?)null; }
    }

    /// <summary>
    /// Creates the unknown-field store on demand when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
