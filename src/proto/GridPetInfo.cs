/*
 * Declares four protobuf-net messages built around BasePetInfo. GridPetInfo ties a pet record to a
 * grid_index and a valid value. MSG_SC_PETINFO carries a list of those plus
 * current_battle_grid_index, MSG_SC_PETINFOTIPS carries one record with its own valid value, and
 * MSG_CS_PETINFO has no fields. Scalars use the same nullable field and Specified flag pattern as
 * BasePetInfo.
 */
#pragma warning disable 612, 618
#pragma warning disable 1591        // no XML doc
using scg = global::System.Collections.Generic;
namespace proto {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GridPetInfo")]
  public partial class GridPetInfo : global::ProtoBuf.IExtensible {
    public GridPetInfo() { }

      /// <summary>
      /// Unset reads 0, the same as an explicit index 0; check grid_indexSpecified to tell them
      /// apart.
      /// </summary>
      private int? _grid_index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int grid_index {
        get { return _grid_index ?? default(int); }
        set { _grid_index = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool grid_indexSpecified {
        get { return _grid_index != null; }
        set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
      }
      private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
      private void Resetgrid_index() { grid_indexSpecified = false; }

      /// <summary>
      /// valid is an int on the wire, not a bool, so a reader can receive any value, not only 0 and
      /// 1.
      /// </summary>
      private int? _valid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int valid {
        get { return _valid ?? default(int); }
        set { _valid = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool validSpecified {
        get { return _valid != null; }
        set { if (value == (_valid == null)) _valid = value ? this.valid : (int?)null; }
      }
      private bool ShouldSerializevalid() { return validSpecified; }
      private void Resetvalid() { validSpecified = false; }

      /// <summary>
      /// null when the sender left the pet record out; readers must check before dereferencing.
      /// </summary>
      private BasePetInfo _pet_info;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pet_info", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public BasePetInfo pet_info {
        get { return _pet_info; }
        set { _pet_info = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_PETINFO")]
  public partial class MSG_CS_PETINFO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// With no members, a serialized instance is zero bytes long; only unknown tags received would
    /// land in its extension object.
    /// </summary>
    public MSG_CS_PETINFO() { }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_PETINFOTIPS")]
  public partial class MSG_SC_PETINFOTIPS : global::ProtoBuf.IExtensible {
    public MSG_SC_PETINFOTIPS() { }

      /// <summary>
      /// Tag 1 here but tag 2 in GridPetInfo: numbers are per message, so the two classes cannot
      /// read each other's bytes.
      /// </summary>
      private int? _valid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"valid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int valid {
        get { return _valid ?? default(int); }
        set { _valid = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool validSpecified {
        get { return _valid != null; }
        set { if (value == (_valid == null)) _valid = value ? this.valid : (int?)null; }
      }
      private bool ShouldSerializevalid() { return validSpecified; }
      private void Resetvalid() { validSpecified = false; }

      private BasePetInfo _pet_info;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pet_info", DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public BasePetInfo pet_info {
        get { return _pet_info; }
        set { _pet_info = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_PETINFO")]
  public partial class MSG_SC_PETINFO : global::ProtoBuf.IExtensible {
    public MSG_SC_PETINFO() { }

      /// <summary>
      /// Getter-only and never null; deserializing into a reused instance appends, so entries from
      /// an earlier message stay unless cleared.
      /// </summary>
      private readonly scg::List<GridPetInfo> _pet_list = new scg::List<GridPetInfo>();
      [global::ProtoBuf.ProtoMember(1, Name=@"pet_list", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public scg::List<GridPetInfo> pet_list {
        get { return _pet_list; }
      }

      /// <summary>
      /// Unset reads 0, which is also a valid grid_index; use current_battle_grid_indexSpecified to
      /// know whether the sender supplied it.
      /// </summary>
      private int? _current_battle_grid_index;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_battle_grid_index", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int current_battle_grid_index {
        get { return _current_battle_grid_index ?? default(int); }
        set { _current_battle_grid_index = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool current_battle_grid_indexSpecified {
        get { return _current_battle_grid_index != null; }
        set { if (value == (_current_battle_grid_index == null)) _current_battle_grid_index = value ? this.current_battle_grid_index : (int?)null; }
      }
      private bool ShouldSerializecurrent_battle_grid_index() { return current_battle_grid_indexSpecified; }
      private void Resetcurrent_battle_grid_index() { current_battle_grid_indexSpecified = false; }

    /// <summary>
    /// Keeps unknown tags so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}

#pragma warning restore 1591
