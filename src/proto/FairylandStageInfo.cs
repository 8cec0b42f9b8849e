/*
 * Declares a protobuf-net message with an optional flag (tag 1) and an optional integer (tag 2).
 * Both use one presence pattern: a nullable field, a getter that reads false or 0 when unset, and
 * a Specified property plus ShouldSerialize/Reset hooks that keep unset members off the wire.
 */
namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairylandStageInfo")]
    public class FairylandStageInfo : global::ProtoBuf.IExtensible
    {
        public FairylandStageInfo() {}
        
        private bool? _can_review;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"can_review", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool can_review
        {
            // An unset flag and an explicit false both read false here; only can_reviewSpecified
            // tells them apart, and only an explicit false is written.
            get { return _can_review ?? default(bool); }
            set { _can_review = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool can_reviewSpecified
        {
            get { return _can_review != null; }
            set
            {
                if(value == (_can_review == null))
                    _can_review = value ? this.can_review : (bool?)null;
            }
        }
        private bool ShouldSerializecan_review() { return this.can_reviewSpecified; }
        private void Resetcan_review() { this.can_reviewSpecified = false; }
        
        private int? _monster_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster_id
        {
            get { return _monster_id ?? default(int); }
            set { _monster_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool monster_idSpecified
        {
            get { return _monster_id != null; }
            set
            {
                // Example: on a fresh instance, monster_idSpecified = true stores 0 and makes tag
                // 2 present; setting it false afterwards returns the field to unset.
                if(value == (_monster_id == null))
                    _monster_id = value ? this.monster_id : (int?)null;
            }
        }
        private bool ShouldSerializemonster_id() { return this.monster_idSpecified; }
        private void Resetmonster_id() { this.monster_idSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
