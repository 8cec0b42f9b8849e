/*
 * Returns a single optional integer ret as field 1. The nullable backing field records whether it
 * was set, and ShouldSerializeret lets the serializer skip it when it was not.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_SC_CONFIRMINVITEGANG")]
    public class MSG_SC_CONFIRMINVITEGANG : global::ProtoBuf.IExtensible
    {
        private int? _ret;
        /// <summary>
        /// TwosComplement writes a plain varint: small non-negative codes take one byte, while any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
