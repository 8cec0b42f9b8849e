/*
 * Carries one optional integer ret at tag 1, with set/unset tracking through a nullable backing
 * field, and preserves unknown wire fields in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_SC_GETSALARY")]
    public class MSG_SC_GETSALARY : global::ProtoBuf.IExtensible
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
            // Example: on a fresh message, retSpecified = true stores 0 and marks it present.
            // Setting ret = 5 and then retSpecified = false clears it back to null, after which
            // ret reads 0.
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
