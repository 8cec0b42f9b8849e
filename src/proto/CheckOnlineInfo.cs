/*
 * Carries a guid together with an optional is_online flag as a protobuf-net message. The flag is
 * held in a nullable field so that "never set" differs from false. Reading is_online gives false
 * when it is unset. is_onlineSpecified reports or clears whether the flag is present, and
 * protobuf-net finds ShouldSerializeis_online by its name to decide whether field 2 is written.
 * Tags that this contract does not map are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CheckOnlineInfo")]
    public class CheckOnlineInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Field 1 has no Specified pair and stores exactly the value assigned.
        /// </summary>
        private Guid64 _guid;

        /// <summary>
        /// Null means field 2 was neither assigned nor read. Any assignment through is_online, even
        /// false, makes it present.
        /// </summary>
        private bool? _is_online;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Guid64 guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_online
        {
            get { return _is_online ?? default(bool); }
            set { _is_online = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool is_onlineSpecified
        {
            get { return _is_online != null; }
            set { if (value == (_is_online == null)) _is_online = value ? this.is_online : (bool?)null; }
        }

        private bool ShouldSerializeis_online()
        {
            return this.is_onlineSpecified;
        }

        private void Resetis_online()
        {
            this.is_onlineSpecified = false;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
