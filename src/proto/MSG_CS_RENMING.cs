/*
 * Holds two optional fields: a Guid64 reference at tag 1 and an integer zhiwu at tag 2. The
 * reference is omitted while it is null. The integer uses a nullable backing field plus
 * zhiwuSpecified, so an explicit 0 and an absent value can be told apart.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_CS_RENMING")]
    public class MSG_CS_RENMING : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default; a null guid is not written, and a reader that finds no field 1 leaves
        /// it null.
        /// </summary>
        private Guid64 _guid = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Guid64 guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        private int? _zhiwu;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zhiwu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zhiwu
        {
            // Returns 0 when unset, so check zhiwuSpecified before treating 0 as a value that was
            // sent.
            get { return _zhiwu ?? default(int); }
            set { _zhiwu = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zhiwuSpecified
        {
            get { return _zhiwu != null; }
            set { if (value == (_zhiwu == null)) _zhiwu = value ? this.zhiwu : (int?)null; }
        }
        private bool ShouldSerializezhiwu() { return zhiwuSpecified; }
        private void Resetzhiwu() { zhiwuSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
