/*
 * Holds one repeated list of unsigned ids as a protobuf message, with an extension slot that keeps
 * unknown fields so they survive a read-and-write cycle.
 */
namespace data
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunctionRedPoint")]
    public class FunctionRedPoint : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is readonly and never null. Deserialization appends to it, so callers fill or
        /// clear it in place rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _function_id = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name = "function_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> function_id
        {
            get { return _function_id; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
