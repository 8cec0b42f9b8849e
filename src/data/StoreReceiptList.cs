/*
 * Wraps a repeated list of StoreReceipt messages under tag 1, so a whole set of receipts can be
 * read or written as one protobuf message.
 */
namespace data
{
    
    /// <summary>
    /// A store receipt list, only contains StoreReceipt.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreReceiptList")]
    public class StoreReceiptList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is never null and never replaced. Each receipt read from the wire is appended,
        /// so merging into a used instance adds to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreReceipt> _storereceipt_list = new global::System.Collections.Generic.List<StoreReceipt>();
        [global::ProtoBuf.ProtoMember(1, Name = "storereceipt_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StoreReceipt> storereceipt_list
        {
            get { return _storereceipt_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
