/*
 * Declares protobuf-net message contracts for team operations, grouped in MSG_CS_ and MSG_SC_
 * pairs that hold a team's activity and level settings, a kick, an invitation with its
 * confirmation, and a vote. Every field is optional and tracked for presence, so an unset value
 * and an explicit zero stay distinct on the wire. Most int fields use a nullable backing field
 * with three helpers: a getter that falls back to the default, a Specified flag, and
 * ShouldSerialize/Reset methods that protobuf-net finds by name. Each class also keeps an
 * extension object so that fields it does not know survive a read-then-write round trip. The
 * classes hold data only and share no state with each other.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf.Meta;

namespace proto
{
        /// <summary>
        /// Carries four optional ints under field numbers 1 to 4. Only these numbers and the
        /// contract name are written to the wire, so renumbering a member breaks compatibility with
        /// peers that still use the old numbers.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_SETTEAMCONFIG")]
        public class MSG_CS_SETTEAMCONFIG : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A null backing field means the field is absent and will not be written. A non-null
            /// value, including 0, is always written.
            /// </summary>
            private int? _team_activity_type;
            private int? _team_activity_sub_type;
            private int? _min_level;
            private int? _max_level;
            /// <summary>
            /// TwosComplement encodes the int as a plain varint. The key byte for field 1 is
            /// (1&lt;&lt;3)|0 = 0x08. A negative value takes ten bytes on the wire because it is
            /// sign-extended to 64 bits before encoding.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"team_activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int team_activity_type
            {
                // An absent field reads as 0, so this getter alone cannot tell "unset" from "set
                // to 0". Use team_activity_typeSpecified for that.
                get { return _team_activity_type ?? default(int); }
                // Any assignment marks the field present, even an assignment of 0. For example,
                // team_activity_type = 0 makes the flag true, and the field is sent as the bytes
                // 0x08 0x00 instead of being left out.
                set { _team_activity_type = value; }
            }
            /// <summary>
            /// These attributes hide the flag from XmlSerializer and from designer property grids,
            /// so it does not appear as a second data member next to the value it describes.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool team_activity_typeSpecified
            {
                // The field counts as present exactly when the backing field holds a value.
                get { return _team_activity_type != null; }
                // The body runs only when the requested state differs from the current one.
                // Setting true on an absent field stores the getter's fallback of 0. Setting false
                // on a present field clears it to null. Setting the state it already has does
                // nothing, so a stored value such as 7 stays 7 after team_activity_typeSpecified =
                // true.
                set { if (value == (_team_activity_type == null))_team_activity_type = value ? this.team_activity_type : (int?)null; }
            }
            /// <summary>
            /// protobuf-net finds this method by the name pattern ShouldSerialize plus the member
            /// name and omits the field when it returns false. Renaming the property without
            /// renaming this method silently drops the presence check.
            /// </summary>
            private bool ShouldSerializeteam_activity_type() { return team_activity_typeSpecified; }
            /// <summary>
            /// The matching Reset pattern returns the member to absent by clearing the flag, which
            /// nulls the backing field.
            /// </summary>
            private void Resetteam_activity_type() { team_activity_typeSpecified = false; }

            /// <summary>
            /// Field 2 has the key byte (2&lt;&lt;3)|0 = 0x10. The presence rules are the same as
            /// for field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"team_activity_sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int team_activity_sub_type
            {
                get { return _team_activity_sub_type ?? default(int); }
                set { _team_activity_sub_type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool team_activity_sub_typeSpecified
            {
                get { return _team_activity_sub_type != null; }
                set { if (value == (_team_activity_sub_type == null))_team_activity_sub_type = value ? this.team_activity_sub_type : (int?)null; }
            }
            private bool ShouldSerializeteam_activity_sub_type() { return team_activity_sub_typeSpecified; }
            private void Resetteam_activity_sub_type() { team_activity_sub_typeSpecified = false; }

            /// <summary>
            /// Field 3 has the key byte 0x18. Setting min_level = 5 writes 0x18 0x05.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int min_level
            {
                get { return _min_level ?? default(int); }
                set { _min_level = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool min_levelSpecified
            {
                get { return _min_level != null; }
                set { if (value == (_min_level == null))_min_level = value ? this.min_level : (int?)null; }
            }
            private bool ShouldSerializemin_level() { return min_levelSpecified; }
            private void Resetmin_level() { min_levelSpecified = false; }

            /// <summary>
            /// min_level and max_level are stored independently. Any rule relating the two values
            /// is left to the code that fills or reads the message.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int max_level
            {
                get { return _max_level ?? default(int); }
                set { _max_level = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool max_levelSpecified
            {
                get { return _max_level != null; }
                set { if (value == (_max_level == null))_max_level = value ? this.max_level : (int?)null; }
            }
            private bool ShouldSerializemax_level() { return max_levelSpecified; }
            private void Resetmax_level() { max_levelSpecified = false; }

            /// <summary>
            /// Holds fields read from the wire whose numbers this class does not declare, so that
            /// re-serializing the message writes them back. It stays null until protobuf-net asks
            /// for it to be created.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// With createIfMissing false, the helper returns the current object, which may be
            /// null. With true, it creates one on first use and stores it through the ref argument,
            /// so later calls get the same instance.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Holds one optional int, ret, as field 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_SETTEAMCONFIG")]
        public class MSG_SC_SETTEAMCONFIG : global::ProtoBuf.IExtensible
        {
            private int? _ret;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ret
            {
                // An absent ret reads as 0, which matches an explicit ret of 0. Callers that must
                // tell the two apart check retSpecified.
                get { return _ret ?? default(int); }
                set { _ret = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool retSpecified
            {
                get { return _ret != null; }
                // As in the other flags, setting true on an absent ret stores 0, and setting false
                // discards any stored value.
                set { if (value == (_ret == null))_ret = value ? this.ret : (int?)null; }
            }
            private bool ShouldSerializeret() { return retSpecified; }
            private void Resetret() { retSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }



        /// <summary>
        /// Holds one optional int as field 1. This class checks no range. Because 0 is both the
        /// fallback and a value that can be stored, only kick_grid_indexSpecified shows whether an
        /// index was actually sent.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_KICKTEAMPLAYER")]
        public class MSG_CS_KICKTEAMPLAYER : global::ProtoBuf.IExtensible
        {
            private int? _kick_grid_index;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"kick_grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int kick_grid_index
            {
                get { return _kick_grid_index ?? default(int); }
                set { _kick_grid_index = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool kick_grid_indexSpecified
            {
                get { return _kick_grid_index != null; }
                // Setting false clears the index, so the message is then sent with no field 1 at
                // all.
                set { if (value == (_kick_grid_index == null))_kick_grid_index = value ? this.kick_grid_index : (int?)null; }
            }
            private bool ShouldSerializekick_grid_index() { return kick_grid_indexSpecified; }
            private void Resetkick_grid_index() { kick_grid_indexSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds ret and message_type as fields 1 and 2, each with its own presence. Either one can
        /// be sent without the other.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_KICKTEAMPLAYER")]
        public class MSG_SC_KICKTEAMPLAYER : global::ProtoBuf.IExtensible
        {
            private int? _ret;
            private int? _message_type;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ret
            {
                get { return _ret ?? default(int); }
                set { _ret = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool retSpecified
            {
                get { return _ret != null; }
                set { if (value == (_ret == null))_ret = value ? this.ret : (int?)null; }
            }
            private bool ShouldSerializeret() { return retSpecified; }
            private void Resetret() { retSpecified = false; }

            /// <summary>
            /// Field 2 has the key byte 0x10. Setting message_type = 3 writes 0x10 0x03.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int message_type
            {
                get { return _message_type ?? default(int); }
                set { _message_type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool message_typeSpecified
            {
                get { return _message_type != null; }
                set { if (value == (_message_type == null))_message_type = value ? this.message_type : (int?)null; }
            }
            private bool ShouldSerializemessage_type() { return message_typeSpecified; }
            private void Resetmessage_type() { message_typeSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds one Guid64 member as field 1. Unlike the int members, it has no Specified flag and
        /// no ShouldSerialize/Reset pair, so whether it counts as set depends only on the value
        /// stored in it.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_INVITEPLAYER")]
        public class MSG_CS_INVITEPLAYER : global::ProtoBuf.IExtensible
        {
            private Guid64 _player_guid;
            /// <summary>
            /// DataFormat.Default lets protobuf-net encode Guid64 with whatever contract that type
            /// declares. DefaultValue(null) marks null as this member's default value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Guid64 player_guid
            {
                get { return _player_guid; }
                set { _player_guid = value; }
            }
			
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds eight optional fields numbered 1 to 8: seven ints and one string. Each field keeps
        /// its own presence, so a reply may carry any subset of them.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_INVITEPLAYER")]
        public class MSG_SC_INVITEPLAYER : global::ProtoBuf.IExtensible
        {
            private int? _ret;
            private int? _message_type;
            /// <summary>
            /// team_guid is an int here and in MSG_CS_INVITEPLAYERCOMFIRM, so a value read from
            /// this reply can be assigned to that request without conversion.
            /// </summary>
            private int? _team_guid;
            private string _leader_name;
            private int? _leader_pic_id;
            private int? _team_activity_type;
            private int? _team_activity_sub_type;
            private int? _relation_ship;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ret
            {
                get { return _ret ?? default(int); }
                set { _ret = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool retSpecified
            {
                get { return _ret != null; }
                set { if (value == (_ret == null))_ret = value ? this.ret : (int?)null; }
            }
            private bool ShouldSerializeret() { return retSpecified; }
            private void Resetret() { retSpecified = false; }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int message_type
            {
                get { return _message_type ?? default(int); }
                set { _message_type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool message_typeSpecified
            {
                get { return _message_type != null; }
                set { if (value == (_message_type == null))_message_type = value ? this.message_type : (int?)null; }
            }
            private bool ShouldSerializemessage_type() { return message_typeSpecified; }
            private void Resetmessage_type() { message_typeSpecified = false; }

            /// <summary>
            /// Field 3 is encoded as a varint. Setting team_guid = 300 writes the key byte 0x18
            /// followed by 0xAC 0x02.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"team_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int team_guid
            {
                get { return _team_guid ?? default(int); }
                set { _team_guid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool team_guidSpecified
            {
                get { return _team_guid != null; }
                set { if (value == (_team_guid == null))_team_guid = value ? this.team_guid : (int?)null; }
            }
            private bool ShouldSerializeteam_guid() { return team_guidSpecified; }
            private void Resetteam_guid() { team_guidSpecified = false; }

            /// <summary>
            /// A string is length-delimited, so its key byte is (4&lt;&lt;3)|2 = 0x22. The value
            /// "abc" is written as 0x22 0x03 followed by the three UTF-8 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string leader_name
            {
                // An absent name reads as an empty string, so callers never get null from this
                // getter.
                get { return _leader_name ?? ""; }
                // Unlike the int setters, this setter can take null, and assigning null clears
                // presence just as leader_nameSpecified = false does.
                set { _leader_name = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool leader_nameSpecified
            {
                get { return _leader_name != null; }
                // Setting true on an absent name stores the getter's fallback "", so the field is
                // then sent as 0x22 0x00, an empty string.
                set { if (value == (_leader_name == null))_leader_name = value ? this.leader_name : null; }
            }
            private bool ShouldSerializeleader_name() { return leader_nameSpecified; }
            private void Resetleader_name() { leader_nameSpecified = false; }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"leader_pic_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int leader_pic_id
            {
                get { return _leader_pic_id ?? default(int); }
                set { _leader_pic_id = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool leader_pic_idSpecified
            {
                get { return _leader_pic_id != null; }
                set { if (value == (_leader_pic_id == null))_leader_pic_id = value ? this.leader_pic_id : (int?)null; }
            }
            private bool ShouldSerializeleader_pic_id() { return leader_pic_idSpecified; }
            private void Resetleader_pic_id() { leader_pic_idSpecified = false; }

            /// <summary>
            /// The same activity type and subtype values appear here as fields 6 and 7, while in
            /// MSG_CS_SETTEAMCONFIG they are fields 1 and 2. Field numbers are set per message, not
            /// shared across messages.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"team_activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int team_activity_type
            {
                get { return _team_activity_type ?? default(int); }
                set { _team_activity_type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool team_activity_typeSpecified
            {
                get { return _team_activity_type != null; }
                set { if (value == (_team_activity_type == null))_team_activity_type = value ? this.team_activity_type : (int?)null; }
            }
            private bool ShouldSerializeteam_activity_type() { return team_activity_typeSpecified; }
            private void Resetteam_activity_type() { team_activity_typeSpecified = false; }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"team_activity_sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int team_activity_sub_type
            {
                get { return _team_activity_sub_type ?? default(int); }
                set { _team_activity_sub_type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool team_activity_sub_typeSpecified
            {
                get { return _team_activity_sub_type != null; }
                set { if (value == (_team_activity_sub_type == null))_team_activity_sub_type = value ? this.team_activity_sub_type : (int?)null; }
            }
            private bool ShouldSerializeteam_activity_sub_type() { return team_activity_sub_typeSpecified; }
            private void Resetteam_activity_sub_type() { team_activity_sub_typeSpecified = false; }

            /// <summary>
            /// Field 8 has the key byte (8&lt;&lt;3)|0 = 0x40.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"relation_ship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int relation_ship
            {
                get { return _relation_ship ?? default(int); }
                set { _relation_ship = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool relation_shipSpecified
            {
                get { return _relation_ship != null; }
                set { if (value == (_relation_ship == null))_relation_ship = value ? this.relation_ship : (int?)null; }
            }
            private bool ShouldSerializerelation_ship() { return relation_shipSpecified; }
            private void Resetrelation_ship() { relation_shipSpecified = false; }

            /// <summary>
            /// Unknown fields, such as a field 9 sent by a newer peer, are kept here and written
            /// back on re-serialization.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds team_guid as field 1 and confirm_type as field 2. The request carries exactly what
        /// its sender sets. Neither field is required by the contract.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_INVITEPLAYERCOMFIRM")]
        public class MSG_CS_INVITEPLAYERCOMFIRM : global::ProtoBuf.IExtensible
        {
            private int? _team_guid;
            private int? _confirm_type;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"team_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int team_guid
            {
                get { return _team_guid ?? default(int); }
                set { _team_guid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool team_guidSpecified
            {
                get { return _team_guid != null; }
                set { if (value == (_team_guid == null))_team_guid = value ? this.team_guid : (int?)null; }
            }
            private bool ShouldSerializeteam_guid() { return team_guidSpecified; }
            private void Resetteam_guid() { team_guidSpecified = false; }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"confirm_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int confirm_type
            {
                // An unset confirm_type reads as 0. Check confirm_typeSpecified before treating 0
                // as a choice that was actually sent.
                get { return _confirm_type ?? default(int); }
                set { _confirm_type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool confirm_typeSpecified
            {
                get { return _confirm_type != null; }
                set { if (value == (_confirm_type == null))_confirm_type = value ? this.confirm_type : (int?)null; }
            }
            private bool ShouldSerializeconfirm_type() { return confirm_typeSpecified; }
            private void Resetconfirm_type() { confirm_typeSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds one optional ret as field 1, with the same presence rules as the other ret fields.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_INVITEPLAYERCOMFIRM")]
        public class MSG_SC_INVITEPLAYERCOMFIRM : global::ProtoBuf.IExtensible
        {
            private int? _ret;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ret
            {
                get { return _ret ?? default(int); }
                set { _ret = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool retSpecified
            {
                get { return _ret != null; }
                set { if (value == (_ret == null))_ret = value ? this.ret : (int?)null; }
            }
            private bool ShouldSerializeret() { return retSpecified; }
            private void Resetret() { retSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds one optional vote as field 1. An explicit vote of 0 is sent as 0x08 0x00, while an
        /// unset vote sends no bytes for the field, and a reader sees voteSpecified false.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_VOTE")]
        public class MSG_CS_VOTE : global::ProtoBuf.IExtensible
        {
            private int? _vote;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"vote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int vote
            {
                get { return _vote ?? default(int); }
                set { _vote = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool voteSpecified
            {
                get { return _vote != null; }
                // Setting true on an unset vote stores 0, which would send 0 as the vote. Set the
                // value itself when a specific vote is meant.
                set { if (value == (_vote == null))_vote = value ? this.vote : (int?)null; }
            }
            private bool ShouldSerializevote() { return voteSpecified; }
            private void Resetvote() { voteSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds one optional ret as field 1, built the same way as the other single-field replies.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_VOTE")]
        public class MSG_SC_VOTE : global::ProtoBuf.IExtensible
        {
            private int? _ret;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ret
            {
                get { return _ret ?? default(int); }
                set { _ret = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool retSpecified
            {
                get { return _ret != null; }
                set { if (value == (_ret == null))_ret = value ? this.ret : (int?)null; }
            }
            private bool ShouldSerializeret() { return retSpecified; }
            private void Resetret() { retSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Same lazily created extension store as in the other classes. It is created only when
            /// protobuf-net needs somewhere to keep unrecognized fields.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
