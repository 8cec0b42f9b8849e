/*
 * Defines the protobuf-net message FriendBlackInfo, with optional fields grid_id, guid, online and
 * create_time numbered 1 to 4, plus a store for unknown extension fields. The scalars use nullable
 * backing fields: null means absent, and the getters fall back to 0 or false. Presence is exposed
 * through the Specified properties and the ShouldSerialize and Reset methods. guid counts as
 * absent when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
                using ProtoBuf;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendBlackInfo")]
  public class FriendBlackInfo : global::ProtoBuf.IExtensible
  {
    private uint? _grid_id;
    private Guid64 _guid = null;
    /// <summary>
    /// Holds three states: null (not sent), false and true. online reads false both for null and
    /// for an explicit false, so onlineSpecified is the only way to tell them apart.
    /// </summary>
    private bool? _online;
    private uint? _create_time;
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
      set { if (value == (_grid_id == null)) _grid_id = value ? grid_id : (uint?)null; }
    }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Guid64 guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    /// <summary>
    /// protobuf-net calls this through its ShouldSerialize naming convention. An online of false is
    /// still written if it was assigned.
    /// </summary>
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
      // Setting true on an absent value stores false and makes it present. Setting false clears
      // it. A request that matches the current state changes nothing.
      set { if (value == (_online == null)) _online = value ? online : (bool?)null; }
    }

    private bool ShouldSerializecreate_time() { return create_timeSpecified; }
    private void Resetcreate_time() { create_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint create_time
    {
      get { return _create_time ?? default(uint); }
      set { _create_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool create_timeSpecified
    {
      get { return _create_time != null; }
      // create_time follows the same rules: setting true on an absent value stores 0, and setting
      // false discards any stored time.
      set { if (value == (_create_time == null)) _create_time = value ? create_time : (uint?)null; }
    }

    /// <summary>
    /// Creates the store for unknown fields only when createIfMissing is true, so a message read
    /// without unknown fields carries none.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
