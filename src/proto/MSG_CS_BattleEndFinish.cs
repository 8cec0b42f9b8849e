/*
 * Empty protobuf-net message with no fields of its own; its extension object keeps any unknown
 * fields read from the wire.
 */
using global::System;
using global::ProtoBuf;

namespace proto
{
    [Serializable, ProtoContract(Name=@"MSG_CS_BattleEndFinish")]
    public class MSG_CS_BattleEndFinish : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
