/*
 * Wraps one optional BasicUserInfo as embedded message field 1, which is left out of the encoding
 * while it is null; unknown fields go to the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_SC_CALLLEADER")]
    public class MSG_SC_CALLLEADER : global::ProtoBuf.IExtensible
    {
        private BasicUserInfo _leader = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BasicUserInfo leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
        /// <summary>
        /// Filled only on demand: GetExtensionObject with createIfMissing false returns null until
        /// something has been stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
