/*
 * Defines a protobuf-net message with no declared fields; it serializes to an empty payload apart
 * from any unknown fields kept in extensionObject, which are written back out.
 */
using ProtoBuf;
using System;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_OpenImpressAppraise")]
    public class MSG_SC_OpenImpressAppraise : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
