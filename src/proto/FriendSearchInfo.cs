/*
 * Describes one friend search result as a protobuf-net message: a nested BasicUserInfo, an
 * optional int type and an optional is_online flag. The type and is_online values sit in nullable
 * fields and read as 0 or false when unset. Their xSpecified properties and the private
 * ShouldSerialize and Reset methods, matched by name, control whether tags 2 and 3 are written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendSearchInfo")]
    public class FriendSearchInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The nested message is written as field 1 only when it is non-null. It has no Specified
        /// pair.
        /// </summary>
        private BasicUserInfo _info;

        private int? _type;

        private bool? _is_online;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BasicUserInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
        }

        private bool ShouldSerializetype()
        {
            return this.typeSpecified;
        }

        private void Resettype()
        {
            this.typeSpecified = false;
        }
        /// <summary>
        /// Setting is_online to false still marks it present, so false is sent as tag 3. To omit
        /// the tag, set is_onlineSpecified to false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

        /// <summary>
        /// Holds unmapped tags read from the wire. It is created only when GetExtensionObject is
        /// called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
