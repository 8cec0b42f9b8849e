/*
 * Message contract with no fields of its own; serialized, it is empty apart from any unknown
 * fields held in the extension object.
 */
namespace proto {
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_BANGZHUBYEBYE")]
    public class MSG_CS_BANGZHUBYEBYE : IExtensible {
        
        private IExtension extensionObject;
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
