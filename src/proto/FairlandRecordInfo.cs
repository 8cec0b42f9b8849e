/*
 * Defines a protobuf-net message with a guid and four optional members, tags 1 to 5. Each optional
 * member keeps a nullable backing field, so "never set" stays distinct from zero or empty. The
 * public getter falls back to a default, the Specified property shows and toggles presence, and
 * the ShouldSerialize/Reset pair lets protobuf-net skip unset members when writing.
 */
namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairlandRecordInfo")]
    public class FairlandRecordInfo : global::ProtoBuf.IExtensible
    {
        public FairlandRecordInfo() {}
        
        /// <summary>
        /// Stored as given, with no nullable wrapper and no Specified flag, so tag 1 has no
        /// separate presence tracking in this class.
        /// </summary>
        private Guid64 _guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Guid64 guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Reading never returns null: an unset name reads as empty, so only nameSpecified
            // tells unset from an explicit empty string.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set
            {
                // Acts only when the request differs from the current state. Setting true on an
                // unset name stores the getter's fallback, "", so an empty string gets written.
                // Setting false drops the value, and repeating either call does nothing.
                if(value == (_name == null))
                    _name = value ? this.name : null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention and writes tag 2 only when it returns true;
        /// Resetname clears presence.
        /// </summary>
        private bool ShouldSerializename() { return this.nameSpecified; }
        private void Resetname() { this.nameSpecified = false; }
        
        private int? _team_level;
        /// <summary>
        /// TwosComplement is a plain varint, so a negative level costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_level
        {
            get { return _team_level ?? default(int); }
            set { _team_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool team_levelSpecified
        {
            get { return _team_level != null; }
            set
            {
                if(value == (_team_level == null))
                    _team_level = value ? this.team_level : (int?)null;
            }
        }
        private bool ShouldSerializeteam_level() { return this.team_levelSpecified; }
        private void Resetteam_level() { this.team_levelSpecified = false; }
        
        private uint? _record_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"record_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint record_time
        {
            get { return _record_time ?? default(uint); }
            set { _record_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool record_timeSpecified
        {
            get { return _record_time != null; }
            set
            {
                if(value == (_record_time == null))
                    _record_time = value ? this.record_time : (uint?)null;
            }
        }
        private bool ShouldSerializerecord_time() { return this.record_timeSpecified; }
        private void Resetrecord_time() { this.record_timeSpecified = false; }
        
        private int? _floor;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor ?? default(int); }
            set { _floor = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool floorSpecified
        {
            get { return _floor != null; }
            set
            {
                if(value == (_floor == null))
                    _floor = value ? this.floor : (int?)null;
            }
        }
        private bool ShouldSerializefloor() { return this.floorSpecified; }
        private void Resetfloor() { this.floorSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the extension store, creating it only when asked; fields with tags this class
        /// does not declare are kept there so they survive a read followed by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
