/*
 * Defines the protobuf-net message FriendApplyInfo with five optional fields, numbered 1 to 5, and
 * a store for unknown extension fields. Each optional scalar sits in a nullable backing field,
 * where null means absent. The public property reads that field and falls back to 0 or false. The
 * Specified property reports whether a value is present and can add or remove it. The private
 * ShouldSerialize and Reset methods pass that presence on to the serializer. guid is a reference,
 * and it counts as absent when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
                using ProtoBuf;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendApplyInfo")]
  public class FriendApplyInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned or read from the wire; grid_id reads 0 while it is null.
    /// </summary>
    private uint? _grid_id;
    private Guid64 _guid = null;
    private uint? _create_time;
    private uint? _rand_index;
    private bool? _new_flag;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net finds this method by its naming convention and uses it to decide whether field
    /// 1 is written, so an unset grid_id is left out rather than sent as 0.
    /// </summary>
    private bool ShouldSerializegrid_id() { return grid_idSpecified; }
    /// <summary>
    /// Clears the value back to null by routing through grid_idSpecified.
    /// </summary>
    private void Resetgrid_id() { grid_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint grid_id
    {
      get { return _grid_id ?? default(uint); }
      // Any assignment, including 0, marks the field present, so it will be serialized.
      set { _grid_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grid_idSpecified
    {
      get { return _grid_id != null; }
      // Acts only when the requested state differs from the current one. With _grid_id null,
      // setting true stores the getter's 0, so the field is sent as 0. With _grid_id at 7, setting
      // false clears it to null, while setting true leaves 7.
      set { if (value == (_grid_id == null)) _grid_id = value ? grid_id : (uint?)null; }
    }
    
    /// <summary>
    /// No Specified pair here, because a null guid is the absent state and is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Guid64 guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    private bool ShouldSerializecreate_time() { return create_timeSpecified; }
    private void Resetcreate_time() { create_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_create_time == null)) _create_time = value ? create_time : (uint?)null; }
    }

    private bool ShouldSerializerand_index() { return rand_indexSpecified; }
    private void Resetrand_index() { rand_indexSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rand_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rand_index
    {
      get { return _rand_index ?? default(uint); }
      set { _rand_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rand_indexSpecified
    {
      get { return _rand_index != null; }
      set { if (value == (_rand_index == null)) _rand_index = value ? rand_index : (uint?)null; }
    }

    private bool ShouldSerializenew_flag() { return new_flagSpecified; }
    private void Resetnew_flag() { new_flagSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"new_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool new_flag
    {
      get { return _new_flag ?? default(bool); }
      set { _new_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_flagSpecified
    {
      get { return _new_flag != null; }
      set { if (value == (_new_flag == null)) _new_flag = value ? new_flag : (bool?)null; }
    }

    /// <summary>
    /// Keeps fields this contract does not declare, so they survive a read followed by a rewrite.
    /// The store is created only when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
