/*
 * Returns a single optional integer ret at tag 1. Reading an empty payload leaves retSpecified
 * false and ret at 0, so a 0 that was actually sent can be told apart only through retSpecified.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_SC_RENMING")]
    public class MSG_SC_RENMING : global::ProtoBuf.IExtensible
    {
        private int? _ret;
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
        /// <summary>
        /// Consulted by protobuf-net before tag 1 is written; it can stay private because the
        /// serializer locates it by name.
        /// </summary>
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
