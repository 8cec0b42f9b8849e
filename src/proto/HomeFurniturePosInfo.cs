/*
 * Describes a message of six optional protobuf-net members, tags 1 to 6: index, table_id, x, z,
 * dir and remove_flag. Every member follows one presence pattern. A nullable backing field holds
 * the value, and the getter reads 0 or false when it is unset. A Specified property shows or
 * toggles presence, and ShouldSerialize/Reset hooks make protobuf-net write only members that were
 * set. A reader can thus tell a 0 that was sent from one never sent, which the plain getters hide.
 * Tags the class does not declare are kept in the extension object.
 */
namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeFurniturePosInfo")]
    public class HomeFurniturePosInfo : global::ProtoBuf.IExtensible
    {
        public HomeFurniturePosInfo() {}
        
        private int? _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            // Reads 0 when unset, so check indexSpecified before treating 0 as a real index.
            get { return _index ?? default(int); }
            set { _index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            set
            {
                // Same toggle as every member here: true on an unset field stores 0 and marks it
                // present, false clears it, and a request matching the current state does nothing.
                if(value == (_index == null))
                    _index = value ? this.index : (int?)null;
            }
        }
        private bool ShouldSerializeindex() { return this.indexSpecified; }
        private void Resetindex() { this.indexSpecified = false; }
        
        private int? _table_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int table_id
        {
            get { return _table_id ?? default(int); }
            set { _table_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool table_idSpecified
        {
            get { return _table_id != null; }
            set
            {
                if(value == (_table_id == null))
                    _table_id = value ? this.table_id : (int?)null;
            }
        }
        private bool ShouldSerializetable_id() { return this.table_idSpecified; }
        private void Resettable_id() { this.table_idSpecified = false; }
        
        private int? _x;
        /// <summary>
        /// Negative x or z values are accepted, but with TwosComplement each one takes ten bytes as
        /// a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x ?? default(int); }
            set { _x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool xSpecified
        {
            get { return _x != null; }
            set
            {
                if(value == (_x == null))
                    _x = value ? this.x : (int?)null;
            }
        }
        private bool ShouldSerializex() { return this.xSpecified; }
        private void Resetx() { this.xSpecified = false; }
        
        private int? _z;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int z
        {
            get { return _z ?? default(int); }
            set { _z = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zSpecified
        {
            get { return _z != null; }
            set
            {
                if(value == (_z == null))
                    _z = value ? this.z : (int?)null;
            }
        }
        private bool ShouldSerializez() { return this.zSpecified; }
        private void Resetz() { this.zSpecified = false; }
        
        private int? _dir;
        /// <summary>
        /// No range check is made on dir; any int set here is stored and written as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dir
        {
            get { return _dir ?? default(int); }
            set { _dir = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dirSpecified
        {
            get { return _dir != null; }
            set
            {
                if(value == (_dir == null))
                    _dir = value ? this.dir : (int?)null;
            }
        }
        private bool ShouldSerializedir() { return this.dirSpecified; }
        private void Resetdir() { this.dirSpecified = false; }
        
        private bool? _remove_flag;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remove_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool remove_flag
        {
            // An unset flag reads false, exactly like an explicit false; remove_flagSpecified is
            // the only way to see whether tag 6 was sent.
            get { return _remove_flag ?? default(bool); }
            set { _remove_flag = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remove_flagSpecified
        {
            get { return _remove_flag != null; }
            set
            {
                if(value == (_remove_flag == null))
                    _remove_flag = value ? this.remove_flag : (bool?)null;
            }
        }
        /// <summary>
        /// Returning false keeps tag 6 off the wire, so a receiver sees the flag as unset rather
        /// than false.
        /// </summary>
        private bool ShouldSerializeremove_flag() { return this.remove_flagSpecified; }
        private void Resetremove_flag() { this.remove_flagSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Gives protobuf-net a store, created only on request, for fields this class has no member
        /// for, so those fields are kept when the object is written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
