/*
 * Declares a protobuf-net message pairing a grid_index at tag 1 with a name at tag 2. Both are
 * optional and tracked through nullable fields with Specified flags, like the other messages.
 */
#pragma warning disable 612, 618
#pragma warning disable 1591        // no XML doc
namespace proto {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_CHANGEPETNAME")]
  public partial class MSG_CS_CHANGEPETNAME : global::ProtoBuf.IExtensible {
    public MSG_CS_CHANGEPETNAME() { }

      /// <summary>
      /// Unset reads 0, the same as index 0; check grid_indexSpecified before trusting it.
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

      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public string name {
        // Returns "" when absent; nameSpecified tells an unset name from an explicit empty one,
        // and only a set value is written.
        get { return _name ?? ""; }
        set { _name = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nameSpecified {
        get { return _name != null; }
        set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
      }
      private bool ShouldSerializename() { return nameSpecified; }
      private void Resetname() { nameSpecified = false; }

    /// <summary>
    /// Keeps unknown tags from a newer sender so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}

#pragma warning restore 1591
