/*
 * Declares a protobuf message with no fields of its own. Any fields that arrive are kept in the
 * extension object and written back unchanged.
 */
namespace data
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemSetting")]
    public class SystemSetting : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
