/*
 * Carries one optional integer, gang_guid, as protobuf field 1. A nullable backing field records
 * whether it was set, so an unset value is left out of the encoding, and unknown fields met while
 * reading are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_CS_CALLLEADER")]
    public class MSG_CS_CALLLEADER : global::ProtoBuf.IExtensible
    {
        private int? _gang_guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gang_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gang_guid
        {
            get { return _gang_guid ?? default(int); }
            set { _gang_guid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gang_guidSpecified
        {
            get { return _gang_guid != null; }
            // Acts only when the requested state differs from the current one. True on an unset
            // field stores 0 explicitly, false clears the field, and true on a field that is
            // already set keeps its value.
            set { if (value == (_gang_guid == null)) _gang_guid = value ? this.gang_guid : (int?)null; }
        }
        private bool ShouldSerializegang_guid() { return gang_guidSpecified; }
        private void Resetgang_guid() { gang_guidSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
