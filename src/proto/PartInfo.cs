/*
 * Holds one entry with an id, a name, a status and three flags, plus a list of LoginUserInfo
 * entries, as a protobuf-net contract that writes only assigned fields. Each scalar keeps a
 * nullable or reference backing field, a getter that hides null behind the type default, and
 * Specified, ShouldSerialize and Reset members that let protobuf-net skip unset fields. roles is a
 * read-only list that protobuf-net fills in place.
 */
namespace proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PartInfo")]
    public class PartInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A new instance has every scalar unset and an empty roles list.
        /// </summary>
        public PartInfo() {}

        /// <summary>
        /// uint? so an explicitly set id of 0 differs from an unset one.
        /// </summary>
        private uint? _id;
        /// <summary>
        /// ProtoMember is the same attribute as ProtoMemberAttribute, since C# lets the suffix be
        /// dropped. As a plain varint, ids up to 127 take one byte and the largest take five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id {
            get { return _id ?? default(uint); }
            set { _id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool idSpecified {
            get { return _id != null; }
            set {
                // Example: idSpecified = true on an unset field stores 0u, which is then written.
                if (value == (_id == null)) _id = value ? id : (uint?)null;
            }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name {
            // Returns "" when unset; nameSpecified tells the two apart.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified {
            get { return _name != null; }
            set {
                if (value == (_name == null)) _name = value ? name : null;
            }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private int? _status;
        /// <summary>
        /// Signed varint; a negative status takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {
            get { return _status ?? default(int); }
            set { _status = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool statusSpecified {
            get { return _status != null; }
            set {
                if (value == (_status == null)) _status = value ? status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// bool? so an explicit false is sent, while an unset value writes nothing; both read
        /// false.
        /// </summary>
        private bool? _is_new;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_new {
            get { return _is_new ?? default(bool); }
            set { _is_new = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_newSpecified {
            get { return _is_new != null; }
            set {
                // True on an unset field stores false and marks it set; false clears it.
                if (value == (_is_new == null)) _is_new = value ? is_new : (bool?)null;
            }
        }
        private bool ShouldSerializeis_new() { return is_newSpecified; }
        private void Resetis_new() { is_newSpecified = false; }

        /// <summary>
        /// Same explicit-false rule as is_new, under tag 5.
        /// </summary>
        private bool? _recommend;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool recommend {
            get { return _recommend ?? default(bool); }
            set { _recommend = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool recommendSpecified {
            get { return _recommend != null; }
            set {
                if (value == (_recommend == null)) _recommend = value ? recommend : (bool?)null;
            }
        }
        private bool ShouldSerializerecommend() { return recommendSpecified; }
        private void Resetrecommend() { recommendSpecified = false; }

        /// <summary>
        /// Tag 6, the last optional scalar; unset reads as false.
        /// </summary>
        private bool? _has_char;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"has_char", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool has_char {
            get { return _has_char ?? default(bool); }
            set { _has_char = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool has_charSpecified {
            get { return _has_char != null; }
            set {
                if (value == (_has_char == null)) _has_char = value ? has_char : (bool?)null;
            }
        }
        private bool ShouldSerializehas_char() { return has_charSpecified; }
        private void Resethas_char() { has_charSpecified = false; }

        /// <summary>
        /// Repeated field 7, created once and never replaced. protobuf-net appends decoded items to
        /// this same list, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LoginUserInfo> _roles = new global::System.Collections.Generic.List<LoginUserInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LoginUserInfo> roles {
            get { return _roles; }
        }

        /// <summary>
        /// Holds data under undeclared tags so it survives a round trip; null until the library
        /// first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
