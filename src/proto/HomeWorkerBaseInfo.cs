/*
 * Represents one home worker as a protobuf-net message with six optional fields, tags 1 to 6:
 * index, name, career, age, ability and remove_flag. Each field keeps a nullable backing value, so
 * an unset field differs from one holding 0, false or an empty string. Getters substitute the
 * default, setters mark the field present, and the xSpecified properties report or toggle
 * presence. protobuf-net finds the private ShouldSerialize and Reset methods by name to decide
 * which tags are written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HomeWorkerBaseInfo")]
    public class HomeWorkerBaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All six backing fields are null on a new instance, so serializing it before any
        /// assignment writes none of these tags.
        /// </summary>
        private int? _index;

        private string _name;

        private int? _career;

        private uint? _age;

        private uint? _ability;

        private bool? _remove_flag;

        /// <summary>
        /// Tag numbers are the wire identity of each field. Renumbering one changes how data that
        /// is already encoded gets read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index ?? default(int); }
            set { _index = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            set { if (value == (_index == null)) _index = value ? this.index : (int?)null; }
        }

        private bool ShouldSerializeindex()
        {
            return this.indexSpecified;
        }

        private void Resetindex()
        {
            this.indexSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // An unset name reads as an empty string, so an empty value and an absent one look the
            // same without nameSpecified.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            // Setting nameSpecified to true while _name is null stores the getter's empty string,
            // so an empty name is then written as tag 2.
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
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"career", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int career
        {
            get { return _career ?? default(int); }
            set { _career = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool careerSpecified
        {
            get { return _career != null; }
            set { if (value == (_career == null)) _career = value ? this.career : (int?)null; }
        }

        private bool ShouldSerializecareer()
        {
            return this.careerSpecified;
        }
        private void Resetcareer()
        {
            this.careerSpecified = false;
        }
        /// <summary>
        /// For uint, TwosComplement gives the same varint as the default encoding. An age of 300
        /// takes two bytes, and any value up to 127 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint age
        {
            get { return _age ?? default(uint); }
            set { _age = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool ageSpecified
        {
            get { return _age != null; }
            set { if (value == (_age == null)) _age = value ? this.age : (uint?)null; }
        }

        private bool ShouldSerializeage()
        {
            return this.ageSpecified;
        }

        private void Resetage()
        {
            this.ageSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ability
        {
            get { return _ability ?? default(uint); }
            set { _ability = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool abilitySpecified
        {
            get { return _ability != null; }
            // Example: with _ability holding 5, setting abilitySpecified to true changes nothing,
            // while setting it to false sets null and drops tag 5.
            set { if (value == (_ability == null)) _ability = value ? this.ability : (uint?)null; }
        }

        private bool ShouldSerializeability()
        {
            return this.abilitySpecified;
        }

        private void Resetability()
        {
            this.abilitySpecified = false;
        }
        /// <summary>
        /// The bool uses DataFormat.Default and is written as a single varint byte, 0 or 1, when
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"remove_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool remove_flag
        {
            get { return _remove_flag ?? default(bool); }
            set { _remove_flag = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool remove_flagSpecified
        {
            get { return _remove_flag != null; }
            // With _remove_flag null, setting this to true stores false and marks it present. It
            // does not turn the flag on.
            set { if (value == (_remove_flag == null)) _remove_flag = value ? this.remove_flag : (bool?)null; }
        }

        private bool ShouldSerializeremove_flag()
        {
            return this.remove_flagSpecified;
        }

        /// <summary>
        /// Clears presence instead of storing false, so after a reset remove_flag reads false but
        /// tag 6 is no longer sent.
        /// </summary>
        private void Resetremove_flag()
        {
            this.remove_flagSpecified = false;
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. It passes the field by ref so the helper can create it lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
