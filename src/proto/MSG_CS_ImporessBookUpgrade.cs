/*
 * Defines a protobuf-net message with three optional fields: two unsigned integers at wire fields
 * 1 and 2 and a boolean at field 3. Each field keeps its value in a nullable backing field, so
 * that "never set" differs from "set to the default". The public property reads the default when
 * the field is unset. The Specified property reports and toggles presence, and the ShouldSerialize
 * method tells the serializer to skip unset fields. Fields read from the wire that match no
 * declared member are held in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ImporessBookUpgrade")]
    public class MSG_CS_ImporessBookUpgrade : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was absent on the wire or never assigned; any assignment through
        /// index, even of 0, makes it present.
        /// </summary>
        private uint? _index;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index ?? default(uint); }
            set { _index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            // Acts only when the requested state differs from the current one: on an unset field,
            // true stores the getter's default so _index becomes 0, and false clears it to null;
            // true on a field that is already set keeps its value.
            set { if (value == (_index == null)) _index = value ? this.index : (uint?)null; }
        }
        private bool ShouldSerializeindex() { return indexSpecified; }
        private void Resetindex() { indexSpecified = false; }

        private uint? _compose_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"compose_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint compose_id
        {
            get { return _compose_id ?? default(uint); }
            set { _compose_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool compose_idSpecified
        {
            get { return _compose_id != null; }
            set { if (value == (_compose_id == null)) _compose_id = value ? this.compose_id : (uint?)null; }
        }
        private bool ShouldSerializecompose_id() { return compose_idSpecified; }
        private void Resetcompose_id() { compose_idSpecified = false; }

        private bool? _auto_buy;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"auto_buy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool auto_buy
        {
            get { return _auto_buy ?? default(bool); }
            set { _auto_buy = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool auto_buySpecified
        {
            get { return _auto_buy != null; }
            set { if (value == (_auto_buy == null)) _auto_buy = value ? this.auto_buy : (bool?)null; }
        }
        private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
        private void Resetauto_buy() { auto_buySpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
