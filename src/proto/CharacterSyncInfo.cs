/*
 * Describes a character's state as a protobuf-net message, with nested PlayerInfo and NpcInfo
 * messages for the two kinds of character detail. Each optional scalar sits in a nullable backing
 * field, where null means the tag is absent and is not written. A public value property reads that
 * field with a fallback. A matching Specified property, ShouldSerialize method and Reset method
 * let protobuf-net and callers test or clear whether the field is present. Sub-message fields are
 * plain references: null means they are omitted. Each class keeps an extension object that
 * protobuf-net uses to hold fields it does not recognise.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace proto {
    /// <summary>
    /// The numbers given to ProtoMember below are the wire tags. A peer decodes fields by tag, not
    /// by name, so changing or reusing a number breaks messages exchanged with existing senders and
    /// receivers.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CharacterSyncInfo")]
    public class CharacterSyncInfo : IExtensible {
        /// <summary>
        /// Null here means tag 1 was not received or has been cleared. This is distinct from an
        /// explicit 0, which is present and gets written.
        /// </summary>
        private int? _remove;

        /// <summary>
        /// TwosComplement is the standard signed varint. A negative value is sign-extended to 64
        /// bits and takes ten bytes on the wire, whereas 0 to 127 take one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"remove", DataFormat = DataFormat.TwosComplement)]
        public int remove {
            // Reads 0 when the field is absent, so a caller cannot tell "not sent" from "sent as
            // 0" through this property and must check removeSpecified.
            get { return _remove ?? default(int); }
            // Any assignment, including 0, makes the field present, so it will be serialized.
            set { _remove = value; }
        }

        /// <summary>
        /// These attributes keep the presence flag out of XmlSerializer output and out of property
        /// grids. Only the value property is meant to show there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool removeSpecified {
            get { return _remove != null; }
            set {
                // The setter only acts when the requested state differs from the current one. For
                // example, if _remove is null and removeSpecified is set to true, the getter's
                // fallback stores 0. If _remove is 5 and the flag is set to false, it becomes
                // null. Setting true on a present field leaves 5 untouched.
                if (value == (_remove == null)) _remove = value ? remove : (int?)null;
            }
        }

        /// <summary>
        /// protobuf-net finds ShouldSerialize plus the member name by reflection, even when it is
        /// private. It writes tag 1 only when this returns true, so a present field equal to the
        /// default is still emitted.
        /// </summary>
        private bool ShouldSerializeremove() {
            return removeSpecified;
        }

        /// <summary>
        /// protobuf-net's reset path calls this to clear the field. It goes through the Specified
        /// setter so both ways of clearing follow the same rule.
        /// </summary>
        private void Resetremove() {
            removeSpecified = false;
        }

        /// <summary>
        /// Null means tag 2 is absent. The getter below reports 0 in that case.
        /// </summary>
        private int? _character_type;

        [ProtoMember(2, IsRequired = false, Name = @"character_type", DataFormat = DataFormat.TwosComplement)]
        public int character_type {
            // Reads 0 when absent, the same as a received 0, so use character_typeSpecified to
            // tell them apart.
            get { return _character_type ?? default(int); }
            set { _character_type = value; }
        }

        [Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool character_typeSpecified {
            get { return _character_type != null; }
            set {
                // Turning presence on for an absent field stores 0. Turning it off discards
                // whatever value was held.
                if (value == (_character_type == null)) _character_type = value ? character_type : (int?)null;
            }
        }

        /// <summary>
        /// protobuf-net checks this before writing tag 2.
        /// </summary>
        private bool ShouldSerializecharacter_type() {
            return character_typeSpecified;
        }

        private void Resetcharacter_type() {
            character_typeSpecified = false;
        }

        /// <summary>
        /// Unsigned key. With TwosComplement a uint is written as a plain varint, so values up to
        /// 127 take one byte and the full range takes at most five.
        /// </summary>
        private uint? _character_key;

        [ProtoMember(3, IsRequired = false, Name = @"character_key", DataFormat = DataFormat.TwosComplement)]
        public uint character_key {
            // Reads 0u when absent.
            get { return _character_key ?? default(uint); }
            set { _character_key = value; }
        }

        [Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool character_keySpecified {
            get { return _character_key != null; }
            set {
                // Same toggle as the other fields, using uint?. Enabling presence on an absent key
                // stores 0u.
                if (value == (_character_key == null)) _character_key = value ? character_key : (uint?)null;
            }
        }

        /// <summary>
        /// protobuf-net checks this before writing tag 3.
        /// </summary>
        private bool ShouldSerializecharacter_key() {
            return character_keySpecified;
        }

        private void Resetcharacter_key() {
            character_keySpecified = false;
        }

        /// <summary>
        /// Sub-message reference. DefaultValue(null) tells protobuf-net that null is the default,
        /// so a null pos is not written and a received message without tag 4 leaves it null.
        /// </summary>
        private WorldPos _pos;

        [ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WorldPos pos {
            // Returns the stored object itself, so changing its members changes this message too.
            // A caller that needs an independent value must copy it.
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Direction sub-message. Null means tag 5 is omitted when writing and stays null after
        /// reading.
        /// </summary>
        private WorldDir _dir;

        [ProtoMember(5, IsRequired = false, Name = @"dir", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WorldDir dir {
            get { return _dir; }
            set { _dir = value; }
        }

        /// <summary>
        /// Same type as pos but carried under its own tag 6, so the current position and the
        /// destination are set and read independently.
        /// </summary>
        private WorldPos _dest_pos;

        [ProtoMember(6, IsRequired = false, Name = @"dest_pos", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WorldPos dest_pos {
            get { return _dest_pos; }
            set { _dest_pos = value; }
        }

        /// <summary>
        /// Player details under tag 7. Nothing in this class links player and npc: either, both or
        /// neither may be set, so a reader must test each for null.
        /// </summary>
        private CharacterSyncInfo.PlayerInfo _player;

        [ProtoMember(7, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default), DefaultValue(null)]
        public CharacterSyncInfo.PlayerInfo player {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// NPC details under tag 8. When this is null, no NpcInfo is written.
        /// </summary>
        private CharacterSyncInfo.NpcInfo _npc;

        [ProtoMember(8, IsRequired = false, Name = @"npc", DataFormat = DataFormat.Default), DefaultValue(null)]
        public CharacterSyncInfo.NpcInfo npc {
            get { return _npc; }
            set { _npc = value; }
        }

        /// <summary>
        /// Created only on demand. It holds tags this contract does not declare, so they can
        /// survive a read followed by a write.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            // Extensible.GetExtensionObject creates the store in place when createIfMissing is
            // true. Otherwise it leaves the field as it is and returns its current value.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested message with its own tag numbers 1 to 26. These are independent of the outer
        /// message's tags.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"PlayerInfo")]
        public class PlayerInfo : IExtensible {
            /// <summary>
            /// Sub-message reference. It is omitted from output while null.
            /// </summary>
            private Guid64 _guid;

            [ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = DataFormat.Default), DefaultValue(null)]
            public Guid64 guid {
                get { return _guid; }
                set { _guid = value; }
            }

            /// <summary>
            /// Null means tag 2 of PlayerInfo is absent. The getter then reports 0.
            /// </summary>
            private int? _uid;

            [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
            public int uid {
                get { return _uid ?? default(int); }
                set { _uid = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool uidSpecified {
                get { return _uid != null; }
                set {
                    // Enabling presence on an absent uid stores 0. Disabling it drops the value.
                    if (value == (_uid == null)) _uid = value ? uid : (int?)null;
                }
            }

            /// <summary>
            /// protobuf-net checks this before writing the uid tag.
            /// </summary>
            private bool ShouldSerializeuid() {
                return uidSpecified;
            }

            private void Resetuid() {
                uidSpecified = false;
            }

            /// <summary>
            /// Null means tag 3 is absent.
            /// </summary>
            private int? _head_pic_id;

            [ProtoMember(3, IsRequired = false, Name = @"head_pic_id", DataFormat = DataFormat.TwosComplement)]
            public int head_pic_id {
                get { return _head_pic_id ?? default(int); }
                set { _head_pic_id = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool head_pic_idSpecified {
                get { return _head_pic_id != null; }
                set {
                    // Same presence toggle: enabling on an absent field stores 0.
                    if (value == (_head_pic_id == null)) _head_pic_id = value ? head_pic_id : (int?)null;
                }
            }

            private bool ShouldSerializehead_pic_id() {
                return head_pic_idSpecified;
            }

            private void Resethead_pic_id() {
                head_pic_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 4 is absent. The getter reports 0.
            /// </summary>
            private int? _head_frame_id;

            [ProtoMember(4, IsRequired = false, Name = @"head_frame_id", DataFormat = DataFormat.TwosComplement)]
            public int head_frame_id {
                get { return _head_frame_id ?? default(int); }
                set { _head_frame_id = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool head_frame_idSpecified {
                get { return _head_frame_id != null; }
                set {
                    // Enabling presence stores the getter's fallback, 0, when there was no value.
                    if (value == (_head_frame_id == null)) _head_frame_id = value ? head_frame_id : (int?)null;
                }
            }

            private bool ShouldSerializehead_frame_id() {
                return head_frame_idSpecified;
            }

            private void Resethead_frame_id() {
                head_frame_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 5 is absent. An empty string is a present value and is written.
            /// </summary>
            private string _name;

            [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
            public string name {
                // Reads an empty string when absent, so presence has to be checked through
                // nameSpecified.
                get { return _name ?? ""; }
                set { _name = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool nameSpecified {
                get { return _name != null; }
                set {
                    // Enabling presence on an absent name stores an empty string, which is then
                    // serialized as a zero-length field. Disabling it sets the field back to null.
                    if (value == (_name == null)) _name = value ? this.name : (string)null;
                }
            }

            /// <summary>
            /// protobuf-net writes tag 5 only when this returns true.
            /// </summary>
            private bool ShouldSerializename() {
                return nameSpecified;
            }

            private void Resetname() {
                nameSpecified = false;
            }

            /// <summary>
            /// Null means tag 6 is absent. The getter reports 0.
            /// </summary>
            private int? _level;

            [ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level {
                get { return _level ?? default(int); }
                set { _level = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool levelSpecified {
                get { return _level != null; }
                set {
                    // Enabling presence on an absent level stores 0.
                    if (value == (_level == null)) _level = value ? level : (int?)null;
                }
            }

            private bool ShouldSerializelevel() {
                return levelSpecified;
            }

            private void Resetlevel() {
                levelSpecified = false;
            }

            /// <summary>
            /// Null means tag 7 is absent.
            /// </summary>
            private int? _shape;

            [ProtoMember(7, IsRequired = false, Name = @"shape", DataFormat = DataFormat.TwosComplement)]
            public int shape {
                get { return _shape ?? default(int); }
                set { _shape = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool shapeSpecified {
                get { return _shape != null; }
                set {
                    if (value == (_shape == null)) _shape = value ? shape : (int?)null;
                }
            }

            private bool ShouldSerializeshape() {
                return shapeSpecified;
            }

            private void Resetshape() {
                shapeSpecified = false;
            }

            /// <summary>
            /// Null means tag 8 is absent.
            /// </summary>
            private int? _school;

            [ProtoMember(8, IsRequired = false, Name = @"school", DataFormat = DataFormat.TwosComplement)]
            public int school {
                get { return _school ?? default(int); }
                set { _school = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool schoolSpecified {
                get { return _school != null; }
                set {
                    if (value == (_school == null)) _school = value ? school : (int?)null;
                }
            }

            private bool ShouldSerializeschool() {
                return schoolSpecified;
            }

            private void Resetschool() {
                schoolSpecified = false;
            }

            /// <summary>
            /// Null means tag 9 is absent.
            /// </summary>
            private int? _title;

            [ProtoMember(9, IsRequired = false, Name = @"title", DataFormat = DataFormat.TwosComplement)]
            public int title {
                get { return _title ?? default(int); }
                set { _title = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool titleSpecified {
                get { return _title != null; }
                set {
                    if (value == (_title == null)) _title = value ? title : (int?)null;
                }
            }

            private bool ShouldSerializetitle() {
                return titleSpecified;
            }

            private void Resettitle() {
                titleSpecified = false;
            }

            /// <summary>
            /// Null means tag 10 is absent. NpcInfo has a field of the same name under its own tag
            /// 3.
            /// </summary>
            private int? _camp;

            [ProtoMember(10, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
            public int camp {
                get { return _camp ?? default(int); }
                set { _camp = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool campSpecified {
                get { return _camp != null; }
                set {
                    if (value == (_camp == null)) _camp = value ? camp : (int?)null;
                }
            }

            private bool ShouldSerializecamp() {
                return campSpecified;
            }

            private void Resetcamp() {
                campSpecified = false;
            }

            /// <summary>
            /// Null means tag 11 is absent.
            /// </summary>
            private int? _face_id;

            [ProtoMember(11, IsRequired = false, Name = @"face_id", DataFormat = DataFormat.TwosComplement)]
            public int face_id {
                get { return _face_id ?? default(int); }
                set { _face_id = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool face_idSpecified {
                get { return _face_id != null; }
                set {
                    if (value == (_face_id == null)) _face_id = value ? face_id : (int?)null;
                }
            }

            private bool ShouldSerializeface_id() {
                return face_idSpecified;
            }

            private void Resetface_id() {
                face_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 12 is absent.
            /// </summary>
            private int? _hair_id;

            [ProtoMember(12, IsRequired = false, Name = @"hair_id", DataFormat = DataFormat.TwosComplement)]
            public int hair_id {
                get { return _hair_id ?? default(int); }
                set { _hair_id = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool hair_idSpecified {
                get { return _hair_id != null; }
                set {
                    if (value == (_hair_id == null)) _hair_id = value ? hair_id : (int?)null;
                }
            }

            private bool ShouldSerializehair_id() {
                return hair_idSpecified;
            }

            private void Resethair_id() {
                hair_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 13 is absent.
            /// </summary>
            private int? _body_id;

            [ProtoMember(13, IsRequired = false, Name = @"body_id", DataFormat = DataFormat.TwosComplement)]
            public int body_id {
                get { return _body_id ?? default(int); }
                set { _body_id = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool body_idSpecified {
                get { return _body_id != null; }
                set {
                    if (value == (_body_id == null)) _body_id = value ? body_id : (int?)null;
                }
            }

            private bool ShouldSerializebody_id() {
                return body_idSpecified;
            }

            private void Resetbody_id() {
                body_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 14 is absent.
            /// </summary>
            private int? _weapon_id;

            [ProtoMember(14, IsRequired = false, Name = @"weapon_id", DataFormat = DataFormat.TwosComplement)]
            public int weapon_id {
                get { return _weapon_id ?? default(int); }
                set { _weapon_id = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool weapon_idSpecified {
                get { return _weapon_id != null; }
                set {
                    if (value == (_weapon_id == null)) _weapon_id = value ? weapon_id : (int?)null;
                }
            }

            private bool ShouldSerializeweapon_id() {
                return weapon_idSpecified;
            }

            private void Resetweapon_id() {
                weapon_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 15 is absent. The getter reports 0 in that case.
            /// </summary>
            private int? _team_id;

            [ProtoMember(15, IsRequired = false, Name = @"team_id", DataFormat = DataFormat.TwosComplement)]
            public int team_id {
                get { return _team_id ?? default(int); }
                set { _team_id = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool team_idSpecified {
                get { return _team_id != null; }
                set {
                    if (value == (_team_id == null)) _team_id = value ? team_id : (int?)null;
                }
            }

            private bool ShouldSerializeteam_id() {
                return team_idSpecified;
            }

            private void Resetteam_id() {
                team_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 16 is absent.
            /// </summary>
            private int? _team_member_index;

            [ProtoMember(16, IsRequired = false, Name = @"team_member_index", DataFormat = DataFormat.TwosComplement)]
            public int team_member_index {
                get { return _team_member_index ?? default(int); }
                set { _team_member_index = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool team_member_indexSpecified {
                get { return _team_member_index != null; }
                set {
                    if (value == (_team_member_index == null)) _team_member_index = value ? team_member_index : (int?)null;
                }
            }

            private bool ShouldSerializeteam_member_index() {
                return team_member_indexSpecified;
            }

            private void Resetteam_member_index() {
                team_member_indexSpecified = false;
            }

            /// <summary>
            /// Null means tag 17 is absent.
            /// </summary>
            private int? _team_follow_state;

            [ProtoMember(17, IsRequired = false, Name = @"team_follow_state", DataFormat = DataFormat.TwosComplement)]
            public int team_follow_state {
                get { return _team_follow_state ?? default(int); }
                set { _team_follow_state = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool team_follow_stateSpecified {
                get { return _team_follow_state != null; }
                set {
                    if (value == (_team_follow_state == null)) _team_follow_state = value ? team_follow_state : (int?)null;
                }
            }

            private bool ShouldSerializeteam_follow_state() {
                return team_follow_stateSpecified;
            }

            private void Resetteam_follow_state() {
                team_follow_stateSpecified = false;
            }

            /// <summary>
            /// Null means tag 18 is absent.
            /// </summary>
            private int? _battle_state;

            [ProtoMember(18, IsRequired = false, Name = @"battle_state", DataFormat = DataFormat.TwosComplement)]
            public int battle_state {
                get { return _battle_state ?? default(int); }
                set { _battle_state = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool battle_stateSpecified {
                get { return _battle_state != null; }
                set {
                    if (value == (_battle_state == null)) _battle_state = value ? battle_state : (int?)null;
                }
            }

            private bool ShouldSerializebattle_state() {
                return battle_stateSpecified;
            }

            private void Resetbattle_state() {
                battle_stateSpecified = false;
            }

            /// <summary>
            /// Null means tag 19 is absent.
            /// </summary>
            private int? _pet_id;

            [ProtoMember(19, IsRequired = false, Name = @"pet_id", DataFormat = DataFormat.TwosComplement)]
            public int pet_id {
                get { return _pet_id ?? default(int); }
                set { _pet_id = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool pet_idSpecified {
                get { return _pet_id != null; }
                set {
                    if (value == (_pet_id == null)) _pet_id = value ? pet_id : (int?)null;
                }
            }

            private bool ShouldSerializepet_id() {
                return pet_idSpecified;
            }

            private void Resetpet_id() {
                pet_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 20 is absent. It follows the same rules as name: an empty string
            /// counts as present.
            /// </summary>
            private string _pet_name;

            [ProtoMember(20, IsRequired = false, Name = @"pet_name", DataFormat = DataFormat.Default)]
            public string pet_name {
                // Reads an empty string when absent.
                get { return _pet_name ?? ""; }
                set { _pet_name = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool pet_nameSpecified {
                get { return _pet_name != null; }
                set {
                    // Enabling presence on an absent pet_name stores an empty string.
                    if (value == (_pet_name == null)) _pet_name = value ? pet_name : (string)null;
                }
            }

            private bool ShouldSerializepet_name() {
                return pet_nameSpecified;
            }

            private void Resetpet_name() {
                pet_nameSpecified = false;
            }

            /// <summary>
            /// Null means tag 21 is absent.
            /// </summary>
            private int? _killed_counter;

            [ProtoMember(21, IsRequired = false, Name = @"killed_counter", DataFormat = DataFormat.TwosComplement)]
            public int killed_counter {
                get { return _killed_counter ?? default(int); }
                set { _killed_counter = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool killed_counterSpecified {
                get { return _killed_counter != null; }
                set {
                    if (value == (_killed_counter == null)) _killed_counter = value ? killed_counter : (int?)null;
                }
            }

            private bool ShouldSerializekilled_counter() {
                return killed_counterSpecified;
            }

            private void Resetkilled_counter() {
                killed_counterSpecified = false;
            }

            /// <summary>
            /// Null means tag 22 is absent.
            /// </summary>
            private int? _killed_protection_time;

            [ProtoMember(22, IsRequired = false, Name = @"killed_protection_time", DataFormat = DataFormat.TwosComplement)]
            public int killed_protection_time {
                get { return _killed_protection_time ?? default(int); }
                set { _killed_protection_time = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool killed_protection_timeSpecified {
                get { return _killed_protection_time != null; }
                set {
                    if (value == (_killed_protection_time == null)) _killed_protection_time = value ? killed_protection_time : (int?)null;
                }
            }

            private bool ShouldSerializekilled_protection_time() {
                return killed_protection_timeSpecified;
            }

            private void Resetkilled_protection_time() {
                killed_protection_timeSpecified = false;
            }

            /// <summary>
            /// Null means tag 23 is absent.
            /// </summary>
            private int? _pet_title_id;

            [ProtoMember(23, IsRequired = false, Name = @"pet_title_id", DataFormat = DataFormat.TwosComplement)]
            public int pet_title_id {
                get { return _pet_title_id ?? default(int); }
                set { _pet_title_id = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool pet_title_idSpecified {
                get { return _pet_title_id != null; }
                set {
                    if (value == (_pet_title_id == null)) _pet_title_id = value ? pet_title_id : (int?)null;
                }
            }

            private bool ShouldSerializepet_title_id() {
                return pet_title_idSpecified;
            }

            private void Resetpet_title_id() {
                pet_title_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 24 is absent. Unlike the other integers here, its fallback is -1
            /// rather than 0.
            /// </summary>
            private int? _mount_id;

            [ProtoMember(24, IsRequired = false, Name = @"mount_id", DataFormat = DataFormat.TwosComplement)]
            public int mount_id {
                // An absent mount_id reads as -1. A freshly built PlayerInfo, or one decoded
                // without tag 24, therefore reports -1 while mount_idSpecified is false. A
                // received explicit 0 reads as 0.
                get { return _mount_id ?? -1; }
                set { _mount_id = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool mount_idSpecified {
                get { return _mount_id != null; }
                set {
                    // Because the getter falls back to -1, setting mount_idSpecified to true on an
                    // absent field stores -1, not 0. That value then goes on the wire as a
                    // ten-byte varint.
                    if (value == (_mount_id == null)) _mount_id = value ? mount_id : (int?)null;
                }
            }

            /// <summary>
            /// The -1 fallback is not written unless the field was made present. In that case the
            /// -1 is written.
            /// </summary>
            private bool ShouldSerializemount_id() {
                return mount_idSpecified;
            }

            private void Resetmount_id() {
                mount_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 25 is absent.
            /// </summary>
            private int? _gang_id;

            [ProtoMember(25, IsRequired = false, Name = @"gang_id", DataFormat = DataFormat.TwosComplement)]
            public int gang_id {
                get { return _gang_id ?? default(int); }
                set { _gang_id = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool gang_idSpecified {
                get { return _gang_id != null; }
                set {
                    if (value == (_gang_id == null)) _gang_id = value ? gang_id : (int?)null;
                }
            }

            private bool ShouldSerializegang_id() {
                return gang_idSpecified;
            }

            private void Resetgang_id() {
                gang_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 26 is absent. An empty string counts as present.
            /// </summary>
            private string _gang_name;

            [ProtoMember(26, IsRequired = false, Name = @"gang_name", DataFormat = DataFormat.Default)]
            public string gang_name {
                // Reads an empty string when absent.
                get { return _gang_name ?? ""; }
                set { _gang_name = value; }
            }

            [Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool gang_nameSpecified {
                get { return _gang_name != null; }
                set {
                    // Enabling presence on an absent gang_name stores an empty string.
                    if (value == (_gang_name == null)) _gang_name = value ? gang_name : (string)null;
                }
            }

            private bool ShouldSerializegang_name() {
                return gang_nameSpecified;
            }

            private void Resetgang_name() {
                gang_nameSpecified = false;
            }

            /// <summary>
            /// Holds PlayerInfo tags not declared above. It is separate from the outer message's
            /// store.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                // Creates the store only when createIfMissing is true.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Nested message for NPC details, with its own tags 1 to 3.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"NpcInfo")]
        public class NpcInfo : IExtensible {
            /// <summary>
            /// Null means tag 1 is absent. The getter then reports 0.
            /// </summary>
            private int? _npc_id;

            [ProtoMember(1, IsRequired = false, Name = @"npc_id", DataFormat = DataFormat.TwosComplement)]
            public int npc_id {
                get { return _npc_id ?? default(int); }
                set { _npc_id = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool npc_idSpecified {
                get { return _npc_id != null; }
                set {
                    // Enabling presence on an absent npc_id stores 0.
                    if (value == (_npc_id == null)) _npc_id = value ? npc_id : (int?)null;
                }
            }

            private bool ShouldSerializenpc_id() {
                return npc_idSpecified;
            }

            private void Resetnpc_id() {
                npc_idSpecified = false;
            }

            /// <summary>
            /// Null means tag 2 of NpcInfo is absent.
            /// </summary>
            private int? _level;

            [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level {
                get { return _level ?? default(int); }
                set { _level = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool levelSpecified {
                get { return _level != null; }
                set {
                    // Enabling presence on an absent level stores 0.
                    if (value == (_level == null)) _level = value ? level : (int?)null;
                }
            }

            private bool ShouldSerializelevel() {
                return levelSpecified;
            }

            private void Resetlevel() {
                levelSpecified = false;
            }

            /// <summary>
            /// Null means tag 3 is absent.
            /// </summary>
            private int? _camp;

            [ProtoMember(3, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
            public int camp {
                get { return _camp ?? default(int); }
                set { _camp = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [Browsable(false)]
            public bool campSpecified {
                get { return _camp != null; }
                set {
                    // Enabling presence on an absent camp stores 0. Disabling it drops the value.
                    if (value == (_camp == null)) _camp = value ? camp : (int?)null;
                }
            }

            private bool ShouldSerializecamp() {
                return campSpecified;
            }

            private void Resetcamp() {
                campSpecified = false;
            }

            /// <summary>
            /// Holds NpcInfo tags not declared above, created on demand.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                // Creates the store only when createIfMissing is true.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
