/*
 * Defines a protobuf-net message with six optional fields at wire fields 1 to 6 in declaration
 * order: the integers type, chat_type and priority, the strings content and broadcast_id, and the
 * boolean fake. Every field keeps a nullable backing value, so an unset field is skipped by the
 * serializer through its ShouldSerialize method and reads as 0, false or an empty string. Presence
 * for each field can be tested or cleared through its Specified property. Wire fields this class
 * does not declare are kept in extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_SystemTip")]
    public class MSG_SC_SystemTip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement encodes type as a plain varint, not zigzag, so a value like -1 costs ten
        /// bytes while small non-negative values take one.
        /// </summary>
        private int? _type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            // Example: with _type null, setting typeSpecified true compares true with true and
            // stores this.type, which is 0; setting it false when _type is 5 compares false with
            // false and sets null.
            set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private int? _chat_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chat_type
        {
            get { return _chat_type ?? default(int); }
            set { _chat_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chat_typeSpecified
        {
            get { return _chat_type != null; }
            set { if (value == (_chat_type == null)) _chat_type = value ? this.chat_type : (int?)null; }
        }
        private bool ShouldSerializechat_type() { return chat_typeSpecified; }
        private void Resetchat_type() { chat_typeSpecified = false; }

        private string _content;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentSpecified
        {
            get { return _content != null; }
            set { if (value == (_content == null)) _content = value ? this.content : (string)null; }
        }
        private bool ShouldSerializecontent() { return contentSpecified; }
        private void Resetcontent() { contentSpecified = false; }

        private string _broadcast_id;
        /// <summary>
        /// Written as a length-delimited string at field 4; an absent broadcast_id reads as an
        /// empty string and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string broadcast_id
        {
            get { return _broadcast_id ?? ""; }
            set { _broadcast_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool broadcast_idSpecified
        {
            get { return _broadcast_id != null; }
            // Turning broadcast_idSpecified off discards the stored text; turning it back on
            // yields an empty string, not the old value.
            set { if (value == (_broadcast_id == null)) _broadcast_id = value ? this.broadcast_id : (string)null; }
        }
        private bool ShouldSerializebroadcast_id() { return broadcast_idSpecified; }
        private void Resetbroadcast_id() { broadcast_idSpecified = false; }

        private int? _priority;
        /// <summary>
        /// Signed like type, so negative priorities can be sent, but each costs ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int priority
        {
            get { return _priority ?? default(int); }
            set { _priority = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool prioritySpecified
        {
            get { return _priority != null; }
            set { if (value == (_priority == null)) _priority = value ? this.priority : (int?)null; }
        }
        private bool ShouldSerializepriority() { return prioritySpecified; }
        private void Resetpriority() { prioritySpecified = false; }

        private bool? _fake;
        /// <summary>
        /// DataFormat.Default writes the boolean as a 0 or 1 varint; when fake is absent it reads
        /// as false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"fake", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool fake
        {
            get { return _fake ?? default(bool); }
            set { _fake = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fakeSpecified
        {
            get { return _fake != null; }
            set { if (value == (_fake == null)) _fake = value ? this.fake : (bool?)null; }
        }
        private bool ShouldSerializefake() { return fakeSpecified; }
        private void Resetfake() { fakeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields with numbers other than 1 to 6 land here on read and are written back out when
        /// the message is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
