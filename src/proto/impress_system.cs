/*
 * Two protobuf-net message contracts for an appraisal exchange: a request carrying a grid index,
 * an advanced flag and a batch number, and a reply carrying a batch number and an item id. Each
 * optional field is held in a nullable backing field, so "not set" stays distinct from zero or
 * false. The public getter falls back to the type's default, and the matching Specified property
 * reports whether a value is present. protobuf-net finds ShouldSerialize and Reset by naming
 * convention, so only fields that were assigned are written to the wire.
 */
namespace proto
{

    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MSG_CS_AppraiseImpressBook")]
    public class MSG_CS_AppraiseImpressBook : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was absent on the wire or never assigned, and the ShouldSerialize
        /// methods check for it.
        /// </summary>
        private uint? _grid_index;
        private bool? _is_advanced;
        private uint? _batch_number;
        private ProtoBuf.IExtension extensionObject;

        public MSG_CS_AppraiseImpressBook() { }

        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire, so changing it
        /// breaks compatibility with peers that use the same contract; TwosComplement encodes the
        /// value as a plain varint.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint grid_index
        {
            get { return this._grid_index ?? default(uint); }
            set { this._grid_index = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
	    [System.ComponentModel.Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return this._grid_index != null; }
            // The assignment runs only when the requested presence differs from the current one:
            // setting true on an unset field stores the getter's fallback 0, setting false clears
            // the field, and repeating the current state leaves any stored value unchanged.
            set { if (value == (this._grid_index == null)) this._grid_index = value ? this.grid_index : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net calls this before writing, so an unset field is omitted entirely rather
        /// than sent as 0.
        /// </summary>
        private bool ShouldSerializegrid_index() { return this.grid_indexSpecified; }
        private void Resetgrid_index() { this.grid_indexSpecified = false; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_advanced", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool is_advanced
        {
            get { return this._is_advanced ?? default(bool); }
            set { this._is_advanced = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
	    [System.ComponentModel.Browsable(false)]
        public bool is_advancedSpecified
        {
            get { return this._is_advanced != null; }
            set { if (value == (this._is_advanced == null)) this._is_advanced = value ? this.is_advanced : (bool?)null; }
        }
        private bool ShouldSerializeis_advanced() { return this.is_advancedSpecified; }
        private void Resetis_advanced() { this.is_advancedSpecified = false; }

        /// <summary>
        /// The reply also has a batch_number, but at tag 1, because tags are numbered separately in
        /// each message.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"batch_number", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint batch_number
        {
            get { return this._batch_number ?? default(uint); }
            set { this._batch_number = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
	    [System.ComponentModel.Browsable(false)]
        public bool batch_numberSpecified
        {
            get { return this._batch_number != null; }
            set { if (value == (this._batch_number == null)) this._batch_number = value ? this.batch_number : (uint?)null; }
        }
        private bool ShouldSerializebatch_number() { return this.batch_numberSpecified; }
        private void Resetbatch_number() { this.batch_numberSpecified = false; }
        /// <summary>
        /// The explicit interface implementation keeps unrecognised fields from incoming data; the
        /// store is created on demand only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply uses the same presence pattern as the request, with its own field numbering.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MSG_SC_AppraiseImpressBook")]
    public class MSG_SC_AppraiseImpressBook : ProtoBuf.IExtensible
    {
        private uint? _batch_number;
        private uint? _get_item_id;
        private ProtoBuf.IExtension extensionObject;

        public MSG_SC_AppraiseImpressBook() { }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"batch_number", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint batch_number
        {
            get { return this._batch_number ?? default(uint); }
            set { this._batch_number = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
	    [System.ComponentModel.Browsable(false)]
        public bool batch_numberSpecified
        {
            get { return this._batch_number != null; }
            set { if (value == (this._batch_number == null)) this._batch_number = value ? this.batch_number : (uint?)null; }
        }
        private bool ShouldSerializebatch_number() { return this.batch_numberSpecified; }
        private void Resetbatch_number() { this.batch_numberSpecified = false; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_item_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint get_item_id
        {
            // An absent item id reads as 0 here, so callers must check get_item_idSpecified to
            // tell it apart from a real 0.
            get { return this._get_item_id ?? default(uint); }
            set { this._get_item_id = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
	    [System.ComponentModel.Browsable(false)]
        public bool get_item_idSpecified
        {
            get { return this._get_item_id != null; }
            set { if (value == (this._get_item_id == null)) this._get_item_id = value ? this.get_item_id : (uint?)null; }
        }
        private bool ShouldSerializeget_item_id() { return this.get_item_idSpecified; }
        private void Resetget_item_id() { this.get_item_idSpecified = false; }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
