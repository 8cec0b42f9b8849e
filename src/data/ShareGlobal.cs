/*
 * Describes a protobuf message with an optional account string, a repeated list of nested
 * UserAccount messages, a repeated int list and two optional flags. Each optional member keeps a
 * nullable backing field, and its getter falls back to "" or false. The Specified properties
 * report whether a value was really set, and the ShouldSerialize methods make the serializer skip
 * unset members. The two lists are created once and are only exposed through getters.
 */
namespace data
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareGlobal")]
    public class ShareGlobal : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is serialized under tag 2 even though it is declared first. Tag numbers, not
        /// field order, fix the wire layout.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserAccount> _account_history_list = new global::System.Collections.Generic.List<UserAccount>();

        private string _account;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account
        {
            get { return _account ?? ""; }
            set { _account = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified
        {
            get { return _account != null; }
            // Example: with _account null, setting accountSpecified to true stores "". Setting it
            // to false on any set value, such as "abc", restores null, and the member stops being
            // written.
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }
        private bool ShouldSerializeaccount() { return accountSpecified; }
        private void Resetaccount() { accountSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(2, Name = "account_history_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserAccount> account_history_list
        {
            get { return _account_history_list; }
        }

        /// <summary>
        /// The ints are written as two's-complement varints: 5 takes one byte, but a negative value
        /// such as -1 takes ten.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _battle_panel_layout = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = "battle_panel_layout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> battle_panel_layout
        {
            get { return _battle_panel_layout; }
        }

        /// <summary>
        /// The field is nullable so that an explicit false can be told apart from no value; both
        /// read as false through the getter.
        /// </summary>
        private bool? _cast_skill_camera;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "cast_skill_camera", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool cast_skill_camera
        {
            get { return _cast_skill_camera ?? false; }
            set { _cast_skill_camera = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cast_skill_cameraSpecified
        {
            get { return _cast_skill_camera != null; }
            set { if (value == (_cast_skill_camera == null)) _cast_skill_camera = value ? this.cast_skill_camera : (bool?) null; }
        }
        private bool ShouldSerializecast_skill_camera() { return cast_skill_cameraSpecified; }
        private void Resetcast_skill_camera() { cast_skill_cameraSpecified = false; }

        /// <summary>
        /// Follows the same unset-versus-false pattern as cast_skill_camera, under tag 5.
        /// </summary>
        private bool? _battle_delegate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "battle_delegate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool battle_delegate
        {
            get { return _battle_delegate ?? false; }
            set { _battle_delegate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battle_delegateSpecified
        {
            get { return _battle_delegate != null; }
            set { if (value == (_battle_delegate == null)) _battle_delegate = value ? this.battle_delegate : (bool?) null; }
        }
        private bool ShouldSerializebattle_delegate() { return battle_delegateSpecified; }
        private void Resetbattle_delegate() { battle_delegateSpecified = false; }

        /// <summary>
        /// A lazily created store for fields this class does not declare, so tags unknown here are
        /// written back out instead of dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
