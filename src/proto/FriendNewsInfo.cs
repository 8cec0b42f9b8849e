/*
 * Defines the protobuf-net message FriendNewsInfo. It has six optional fields (grid_id, guid,
 * create_time, type, praised and new_flag), a repeated int field params_list at number 5, and a
 * store for unknown extension fields. The optional scalars are nullable-backed, so an absent value
 * can be told apart from 0 or false. Their ShouldSerialize and Reset pairs let the serializer skip
 * absent values. The list is created once with the instance and owned by it, and deserialization
 * fills it by adding items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
                using ProtoBuf;

namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendNewsInfo")]
  public class FriendNewsInfo : global::ProtoBuf.IExtensible
  {
    private uint? _grid_id;
    private Guid64 _guid = null;
    private uint? _create_time;
    /// <summary>
    /// Signed, unlike the uint fields. With TwosComplement, a negative type is written as a
    /// ten-byte varint.
    /// </summary>
    private int? _type;
    private bool? _praised;
    private bool? _new_flag;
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

    /// <summary>
    /// Lets protobuf-net leave out field 4 when type was never set; an explicit 0 is still written.
    /// </summary>
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // With _type null, setting typeSpecified to true stores 0 and marks it present. With _type
      // at -3, setting it to false resets it to null, and setting it to true keeps -3.
      set { if (value == (_type == null)) _type = value ? type : (int?)null; }
    }
    
    /// <summary>
    /// Readonly and never null, so there is no Specified flag. An empty list is the absent case and
    /// writes no elements.
    /// </summary>
    private readonly List<int> _params_list = new List<int>();
    /// <summary>
    /// With no setter, protobuf-net deserializes by appending to the existing list, so reading into
    /// an instance that already holds items adds to them instead of replacing them. Without
    /// IsPacked, each element is written with its own field-5 tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"params_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> params_list
    {
      get { return _params_list; }
    }

    /// <summary>
    /// praised and new_flag follow the same presence rules. A false read from an absent field looks
    /// the same as a false that was sent, unless the Specified property is checked.
    /// </summary>
    private bool ShouldSerializepraised() { return praisedSpecified; }
    private void Resetpraised() { praisedSpecified = false; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"praised", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool praised
    {
      get { return _praised ?? default(bool); }
      set { _praised = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool praisedSpecified
    {
      get { return _praised != null; }
      set { if (value == (_praised == null)) _praised = value ? praised : (bool?)null; }
    }

    private bool ShouldSerializenew_flag() { return new_flagSpecified; }
    private void Resetnew_flag() { new_flagSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"new_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Creates the unknown-field store only when createIfMissing is true, so fields this contract
    /// lacks are kept for a later rewrite.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
