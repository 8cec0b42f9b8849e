/*
 * Holds one division member as a protobuf-net message with four optional fields: a ulong guid, a
 * name, and int state and level. Each field has a nullable backing value, a property that reads a
 * default when the value is unset, and an xSpecified property that reports or toggles presence.
 * protobuf-net finds the private ShouldSerialize and Reset methods by name, so only present fields
 * reach the wire.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DivisionUserInfo")]
    public class DivisionUserInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Each backing field stays null until it is assigned or read. The getters turn null into 0
        /// or an empty string, so only the Specified properties show whether a value is absent.
        /// </summary>
        private ulong? _guid;

        private string _name;

        private int? _state;

        private int? _level;

        /// <summary>
        /// TwosComplement writes a plain varint, so a guid at or above 2^63 takes the full ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong guid
        {
            get { return _guid ?? default(ulong); }
            set { _guid = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool guidSpecified
        {
            get { return _guid != null; }
            // The setter acts only when the request differs from the current state. With _guid
            // null, setting true stores the getter's 0. With _guid 7, setting true keeps 7, and
            // setting false sets it back to null.
            set { if (value == (_guid == null)) _guid = value ? this.guid : (ulong?)null; }
        }

        private bool ShouldSerializeguid()
        {
            return this.guidSpecified;
        }

        private void Resetguid()
        {
            this.guidSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Reading name never yields null, but assigning null through the setter clears the
            // field, so nameSpecified becomes false.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
        }

        private bool ShouldSerializename()
        {
            return this.nameSpecified;
        }

        private void Resetname()
        {
            this.nameSpecified = false;
        }
        /// <summary>
        /// Under TwosComplement a negative state such as -1 is written as a ten-byte varint,
        /// because no ZigZag encoding is applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state ?? default(int); }
            set { _state = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool stateSpecified
        {
            get { return _state != null; }
            set { if (value == (_state == null)) _state = value ? this.state : (int?)null; }
        }

        private bool ShouldSerializestate()
        {
            return this.stateSpecified;
        }

        private void Resetstate()
        {
            this.stateSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
        }
        /// <summary>
        /// protobuf-net and ComponentModel look up ShouldSerializelevel and Resetlevel by name. If
        /// the property is renamed, these must be renamed with it.
        /// </summary>
        private bool ShouldSerializelevel()
        {
            return this.levelSpecified;
        }

        private void Resetlevel()
        {
            this.levelSpecified = false;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
