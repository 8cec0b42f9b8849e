/*
 * Defines a field-less message identified only by its contract name and type. It serializes to an
 * empty payload, and the extension object keeps any unrecognised fields.
 */
using System;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_CS_RETURNGANGSCENE")]
    public class MSG_CS_RETURNGANGSCENE : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
