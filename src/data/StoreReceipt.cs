/*
 * Describes a protobuf message for one receipt record: two strings, an int and two flags, all
 * optional. Each member pairs a nullable backing field with a getter that falls back to "", 0 or
 * false. A Specified property tells whether a value was set, and a ShouldSerialize method, which
 * the serializer consults, keeps unset members from being written. Reset methods clear a member
 * back to unset through the same Specified setter.
 */
namespace data
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreReceipt")]
    public class StoreReceipt : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null in any of these backing fields means unset. The public getters hide that, so check
        /// the matching Specified property when absence matters.
        /// </summary>
        private string _receipt;
        private int? _receipt_id;
        private string _order_cp_id;
        private bool? _is_cancel;
        private bool? _is_unknown;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string receipt
        {
            get { return _receipt ?? ""; }
            set { _receipt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool receiptSpecified
        {
            get { return _receipt != null; }
            // The setter changes state only when the request differs from the current state. True
            // on an unset receipt stores "", false on a set one stores null, and repeating the
            // current state does nothing.
            set { if (value == (_receipt == null)) _receipt = value ? this.receipt : (string)null; }
        }
        private bool ShouldSerializereceipt() { return receiptSpecified; }
        private void Resetreceipt() { receiptSpecified = false; }
        
        /// <summary>
        /// TwosComplement here means a plain varint: 300 takes two bytes, while any negative id
        /// takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "receipt_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int receipt_id
        {
            // An unset id and an explicit 0 both read as 0 here; receipt_idSpecified tells them
            // apart.
            get { return _receipt_id ?? (int)0; }
            set { _receipt_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool receipt_idSpecified
        {
            get { return _receipt_id != null; }
            set { if (value == (_receipt_id == null)) _receipt_id = value ? this.receipt_id : (int?) null; }
        }
        private bool ShouldSerializereceipt_id() { return receipt_idSpecified; }
        private void Resetreceipt_id() { receipt_idSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "order_cp_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string order_cp_id
        {
            get { return _order_cp_id ?? ""; }
            set { _order_cp_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool order_cp_idSpecified
        {
            get { return _order_cp_id != null; }
            set { if (value == (_order_cp_id == null)) _order_cp_id = value ? this.order_cp_id : (string)null; }
        }
        private bool ShouldSerializeorder_cp_id() { return order_cp_idSpecified; }
        private void Resetorder_cp_id() { order_cp_idSpecified = false; }
        
        /// <summary>
        /// is_cancel and is_unknown keep three states through bool?: unset, false and true, with
        /// unset reading as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "is_cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_cancel
        {
            get { return _is_cancel ?? false; }
            set { _is_cancel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_cancelSpecified
        {
            get { return _is_cancel != null; }
            set { if (value == (_is_cancel == null)) _is_cancel = value ? this.is_cancel : (bool?) null; }
        }
        private bool ShouldSerializeis_cancel() { return is_cancelSpecified; }
        private void Resetis_cancel() { is_cancelSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "is_unknown", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_unknown
        {
            get { return _is_unknown ?? false; }
            set { _is_unknown = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_unknownSpecified
        {
            get { return _is_unknown != null; }
            set { if (value == (_is_unknown == null)) _is_unknown = value ? this.is_unknown : (bool?) null; }
        }
        private bool ShouldSerializeis_unknown() { return is_unknownSpecified; }
        private void Resetis_unknown() { is_unknownSpecified = false; }
        /// <summary>
        /// Holds fields outside this contract that are met while reading. It is created only when
        /// first needed, so those fields round-trip unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
