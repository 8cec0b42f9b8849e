/*
 * Defines a protobuf message that carries one optional string, and an enum of seven asset kinds
 * numbered 0 to 6. The string keeps null apart from empty: its getter returns "" in both cases,
 * while the Specified flag and the ShouldSerialize check read the raw field, so an unset value is
 * left off the wire.
 */
namespace data
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoacalSave")]
    public class LoacalSave : global::ProtoBuf.IExtensible
    {
        private string _save_data;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"save_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string save_data
        {
            get { return _save_data ?? ""; }
            set { _save_data = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool save_dataSpecified
        {
            get { return _save_data != null; }
            // The setter acts only when the requested state differs from the current one. Setting
            // true on an unset field stores "" (the getter's fallback), and setting false drops
            // the field to null. Setting true on a field that is already set keeps its text.
            set { if (value == (_save_data == null)) _save_data = value ? this.save_data : (string)null; }
        }
        private bool ShouldSerializesave_data() { return save_dataSpecified; }
        private void Resetsave_data() { save_dataSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The ProtoEnum values are the numbers written to the wire, so renumbering them breaks stored
    /// data. Lua, at 0, is what default(ExportAssetType) gives.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExportAssetType")]
    public enum ExportAssetType
    {
        [global::ProtoBuf.ProtoEnum(Name = "Lua", Value = 0)]
        Lua = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = "Table", Value = 1)]
        Table = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = "Proto", Value = 2)]
        Proto = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = "Locale", Value = 3)]
        Locale = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = "Timeline", Value = 4)]
        Timeline = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = "Story", Value = 5)]
        Story = 5,
        
        [global::ProtoBuf.ProtoEnum(Name = "Config", Value = 6)]
        Config = 6
    }
    
}
