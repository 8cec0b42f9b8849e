/*
 * Declares a message with no fields, so it encodes to zero bytes and its type alone carries
 * meaning; any fields read from the wire are held in the extension object.
 */
using System;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_CS_GETSALARY")]
    public class MSG_CS_GETSALARY : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
