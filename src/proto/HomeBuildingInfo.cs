/*
 * Defines three protobuf-net message contracts: grid cell data, a building entry and a factory
 * work entry. Each field is held in a nullable backing field, so "never set" stays distinct from a
 * zero or false value. The public property reads the stored value, or the type default when the
 * field is unset. The matching Specified property reports and toggles presence. protobuf-net calls
 * the private ShouldSerialize and Reset hooks by name, so unset fields are left off the wire. Each
 * class keeps an extension object that protobuf-net uses to store fields it does not declare.
 */
namespace proto {

  /// <summary>
  /// proto: 建筑结构物
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeFurnitureGridInfo")]
  public class HomeFurnitureGridInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field is absent. It stays null until a setter runs or a decoded message
    /// contains field 1.
    /// </summary>
    private int? _table_id;
    private uint? _laycount;
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true, for example when
    /// decoding a field number this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The constructor sets nothing, so a new instance has every field unset and encodes to an
    /// empty message.
    /// </summary>
    public HomeFurnitureGridInfo() {}
    
    /// <summary>
    /// proto: 分配的id
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int table_id
    {
      // Reading an unset field returns 0, so a value of 0 cannot tell "absent" from "explicitly
      // 0". Check table_idSpecified when the difference matters.
      get { return _table_id?? default(int); }
      // Any assignment marks the field present, even 0, so it will be written when the message is
      // encoded.
      set { _table_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool table_idSpecified
    {
      get { return _table_id != null; }
      // The branch runs only when the requested state differs from the current one. If the field
      // is unset and true is assigned, the getter's 0 is stored and the field becomes present with
      // value 0. If the field is present and false is assigned, it is cleared to null. Assigning
      // the state it already has does nothing, so a stored value survives.
      set { if (value == (_table_id == null)) _table_id = value ? this.table_id : default(int?); }
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern and omits field 1 from the output when it
    /// returns false.
    /// </summary>
    private bool ShouldSerializetable_id() { return table_idSpecified; }
    /// <summary>
    /// protobuf-net calls this by name to return the field to its unset state.
    /// </summary>
    private void Resettable_id() { table_idSpecified = false; }
    
    /// <summary>
    /// proto: 堆叠
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"laycount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint laycount
    {
      // Like table_id, an unset laycount reads as 0.
      get { return _laycount?? default(uint); }
      set { _laycount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool laycountSpecified
    {
      get { return _laycount != null; }
      // If the field is unset, assigning true stores 0 as an explicit value. If it holds, say, 5
      // and true is assigned, 5 is kept.
      set { if (value == (_laycount == null)) _laycount = value ? this.laycount : default(uint?); }
    }
    private bool ShouldSerializelaycount() { return laycountSpecified; }
    private void Resetlaycount() { laycountSpecified = false; }
    
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store in extensionObject only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Follows the same nullable-plus-Specified pattern with five fields numbered 1 to 5. Each field
  /// is optional, and only fields that are present are encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeBuildingInfo")]
  public class HomeBuildingInfo : global::ProtoBuf.IExtensible {
    private int? _table_id;
    private uint? _level;
    private int? _worker_index;
    /// <summary>
    /// finish_time and start_time are separate optional values. No code here relates them, so a
    /// finish time earlier than the start time is accepted.
    /// </summary>
    private uint? _finish_time;
    private uint? _start_time;
    private global::ProtoBuf.IExtension extensionObject;
    public HomeBuildingInfo() {}
    
    /// <summary>
    /// proto: 建筑物id
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int table_id
    {
      // An absent table_id reads as 0, the same as an explicit 0.
      get { return _table_id?? default(int); }
      set { _table_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool table_idSpecified
    {
      get { return _table_id != null; }
      set { if (value == (_table_id == null)) _table_id = value ? this.table_id : default(int?); }
    }
    private bool ShouldSerializetable_id() { return table_idSpecified; }
    private void Resettable_id() { table_idSpecified = false; }
    
    /// <summary>
    /// proto: 等级
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level?? default(uint); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      // If level is unset, assigning levelSpecified = true fixes it at 0. It does not leave it
      // undefined.
      set { if (value == (_level == null)) _level = value ? this.level : default(uint?); }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }
    
    /// <summary>
    /// proto: 工人下标
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worker_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int worker_index
    {
      // worker_index is a signed int in TwosComplement format, so a negative value such as -1 is
      // written as a full ten-byte varint.
      get { return _worker_index?? default(int); }
      set { _worker_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool worker_indexSpecified
    {
      get { return _worker_index != null; }
      // Assigning false clears the index even when it holds a valid value such as 0. The getter
      // still returns 0 afterwards, but the field will not be written.
      set { if (value == (_worker_index == null)) _worker_index = value ? this.worker_index : default(int?); }
    }
    private bool ShouldSerializeworker_index() { return worker_indexSpecified; }
    private void Resetworker_index() { worker_indexSpecified = false; }
    
    /// <summary>
    /// proto: 完成时间结束
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint finish_time
    {
      // Both time fields are uint values with no unit conversion or checking here. They are stored
      // and encoded exactly as assigned.
      get { return _finish_time?? default(uint); }
      set { _finish_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finish_timeSpecified
    {
      get { return _finish_time != null; }
      set { if (value == (_finish_time == null)) _finish_time = value ? this.finish_time : default(uint?); }
    }
    private bool ShouldSerializefinish_time() { return finish_timeSpecified; }
    private void Resetfinish_time() { finish_timeSpecified = false; }
    
    /// <summary>
    /// proto: 开始生产时间
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_time
    {
      get { return _start_time?? default(uint); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified
    {
      get { return _start_time != null; }
      // Assigning true on an unset start_time records 0 as an explicit start time.
      set { if (value == (_start_time == null)) _start_time = value ? this.start_time : default(uint?); }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }
    
    /// <summary>
    /// Each instance has its own extension store, so unknown fields decoded into one message are
    /// kept with that object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same pattern with six optional fields: five integers and a bool at field 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeFactoryWorkInfo")]
  public class HomeFactoryWorkInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// index, building_id and worker_index are signed ints, and the two time fields are unsigned.
    /// </summary>
    private int? _index;
    private int? _building_id;
    private int? _worker_index;
    private uint? _finish_time;
    private uint? _start_time;
    /// <summary>
    /// The nullable bool has three states: unset, false and true. Only the last two are written.
    /// </summary>
    private bool? _remove_flag;
    private global::ProtoBuf.IExtension extensionObject;
    public HomeFactoryWorkInfo() {}
    
    /// <summary>
    /// 服务器生成id
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      // An unset index reads as 0, so 0 cannot be used to test whether an index was received.
      get { return _index?? default(int); }
      set { _index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool indexSpecified
    {
      get { return _index != null; }
      set { if (value == (_index == null)) _index = value ? this.index : default(int?); }
    }
    private bool ShouldSerializeindex() { return indexSpecified; }
    private void Resetindex() { indexSpecified = false; }
    
    /// <summary>
    /// proto: 建筑类id
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int building_id
    {
      get { return _building_id?? default(int); }
      set { _building_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool building_idSpecified
    {
      get { return _building_id != null; }
      // Assigning true on an unset building_id stores 0 and marks it present.
      set { if (value == (_building_id == null)) _building_id = value ? this.building_id : default(int?); }
    }
    private bool ShouldSerializebuilding_id() { return building_idSpecified; }
    private void Resetbuilding_id() { building_idSpecified = false; }
    
    /// <summary>
    /// proto: 工人下标
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worker_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int worker_index
    {
      get { return _worker_index?? default(int); }
      set { _worker_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool worker_indexSpecified
    {
      get { return _worker_index != null; }
      // Works the same way as HomeBuildingInfo.worker_index, except the flag belongs to this
      // message.
      set { if (value == (_worker_index == null)) _worker_index = value ? this.worker_index : default(int?); }
    }
    private bool ShouldSerializeworker_index() { return worker_indexSpecified; }
    private void Resetworker_index() { worker_indexSpecified = false; }
    
    /// <summary>
    /// proto: 完成时间
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint finish_time
    {
      get { return _finish_time?? default(uint); }
      set { _finish_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finish_timeSpecified
    {
      get { return _finish_time != null; }
      // Assigning false drops a stored finish time from the output without changing what other
      // code has already read.
      set { if (value == (_finish_time == null)) _finish_time = value ? this.finish_time : default(uint?); }
    }
    private bool ShouldSerializefinish_time() { return finish_timeSpecified; }
    private void Resetfinish_time() { finish_timeSpecified = false; }
    
    /// <summary>
    /// proto: 开始生产时间
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_time
    {
      get { return _start_time?? default(uint); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified
    {
      get { return _start_time != null; }
      // The same toggle rule applies: assigning the current state changes nothing.
      set { if (value == (_start_time == null)) _start_time = value ? this.start_time : default(uint?); }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }
    
    /// <summary>
    /// proto: 删除标记
    ///false;删除
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remove_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool remove_flag
    {
      // An unset remove_flag reads as false, the same as an explicit false. Test
      // remove_flagSpecified to know whether the sender included it.
      get { return _remove_flag?? default(bool); }
      set { _remove_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remove_flagSpecified
    {
      get { return _remove_flag != null; }
      // Assigning true on an unset flag stores an explicit false, because the getter returns false
      // at that point. Assigning false clears it back to unset.
      set { if (value == (_remove_flag == null)) _remove_flag = value ? this.remove_flag : default(bool?); }
    }
    private bool ShouldSerializeremove_flag() { return remove_flagSpecified; }
    private void Resetremove_flag() { remove_flagSpecified = false; }
    
    /// <summary>
    /// The same lazy extension lookup as in the other two classes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
