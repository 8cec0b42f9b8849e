/*
 * Message contract for protobuf-net with one repeated int field, gang_guid, as field 1. Callers
 * fill the exposed list before serializing, and deserializing appends each received value to that
 * same list.
 */
namespace proto {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_APPLYGANG")]
    public class MSG_CS_APPLYGANG : IExtensible {
        
        private IExtension extensionObject;
        
        /// <summary>
        /// The list is created with the message and never replaced, so the property needs no
        /// setter; an empty list writes nothing to the wire.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _gang_guid = new System.Collections.Generic.List<int>();
        
        [ProtoMember(1, Name="gang_guid", DataFormat=DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> gang_guid {
            get {
                return this._gang_guid;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
