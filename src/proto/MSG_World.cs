/*
 * Declares protobuf-net message contracts that the serializer creates and fills; each instance
 * keeps its own data and shares nothing with the others. Most of these classes declare no fields
 * at all, so anything they receive is kept as raw unknown-field data in their extension object and
 * written back out on re-serialization. Only two kinds carry typed data. MSG_SC_WorldSyncTeam
 * holds a team id and a list of members with key, index and state.
 * MSG_SC_WorldNearby.TeamInfo.MemberInfo holds two integer image ids. Optional scalars use a
 * nullable backing field plus a matching Specified flag, so only values that were set get encoded.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// With no ProtoMember declared, an instance with no extension data serializes to zero bytes.
    /// The Serializable attribute only matters to .NET serializers other than protobuf-net.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_APPLYJOINTEAM")]
    public class MSG_CS_APPLYJOINTEAM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until the serializer meets a field number this class does not map, or until
        /// something asks with createIfMissing true. It then holds those fields' raw encoded bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. protobuf-net asks with true when it must store an unknown field,
        /// and with false when it only wants existing data. Extensible.GetExtensionObject creates
        /// the holder lazily in the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same empty shape as MSG_CS_APPLYJOINTEAM. The two are still distinct CLR types,
    /// although their encoded bytes can be identical.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_APPLYJOINTEAMBYLEADER")]
    public class MSG_CS_APPLYJOINTEAMBYLEADER : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Every field in these contracts is an instance field, so two messages of the same type never
    /// see each other's extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_AUTOMATCH")]
    public class MSG_CS_AUTOMATCH : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_CANCELDELROLE")]
    public class MSG_CS_CANCELDELROLE : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Protobuf wire data carries field numbers, not type names. The Name given here therefore
    /// shapes generated schemas but not the bytes sent, and renaming the class leaves the encoding
    /// unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_CHANGELEADER")]
    public class MSG_CS_CHANGELEADER : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DELROLE")]
    public class MSG_CS_DELROLE : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DELROLECOMFIRM")]
    public class MSG_CS_DELROLECOMFIRM : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A payload that does hold fields still deserializes into this type without error. Those
    /// fields land in extensionObject and are emitted unchanged when the same instance is
    /// serialized again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_GETNOTEAMFRIEND")]
    public class MSG_CS_GETNOTEAMFRIEND : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_NOTICEFOLLOWLEADER")]
    public class MSG_CS_NOTICEFOLLOWLEADER : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_SETMEMBERCANINVITE")]
    public class MSG_CS_SETMEMBERCANINVITE : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_WorldBattle")]
    public class MSG_CS_WorldBattle : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_WorldInviteTeam")]
    public class MSG_CS_WorldInviteTeam : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike MSG_SC_WorldNearby further down, this contract declares no nested types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_WorldNearby")]
    public class MSG_CS_WorldNearby : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_AUTOMATCH")]
    public class MSG_SC_AUTOMATCH : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_CANCELDELROLE")]
    public class MSG_SC_CANCELDELROLE : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_CHANGELEADER")]
    public class MSG_SC_CHANGELEADER : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DELROLE")]
    public class MSG_SC_DELROLE : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DELROLECOMFIRM")]
    public class MSG_SC_DELROLECOMFIRM : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_GETNOTEAMFRIEND")]
    public class MSG_SC_GETNOTEAMFRIEND : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_NOTICEFOLLOWLEADER")]
    public class MSG_SC_NOTICEFOLLOWLEADER : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_SETMEMBERCANINVITE")]
    public class MSG_SC_SETMEMBERCANINVITE : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same empty shape as the other contracts, so its whole content, if any, travels
    /// through extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_VOTESYNC")]
    public class MSG_SC_VOTESYNC : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nesting only scopes the names of NPCInfo, PlayerInfo and TeamInfo. No ProtoMember of this
    /// outer class refers to them, so they are not encoded as part of it unless they appear inside
    /// its extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_WorldNearby")]
    public class MSG_SC_WorldNearby : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each nested contract has its own extensionObject, separate from the outer message's.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NPCInfo")]
        public class NPCInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerInfo")]
        public class PlayerInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// TeamInfo itself declares no fields. Its nested LeadInfo and MemberInfo are standalone
        /// contracts scoped under it.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamInfo")]
        public class TeamInfo : global::ProtoBuf.IExtensible
        {
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LeadInfo")]
            public class LeadInfo : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Shares the contract name MemberInfo with MSG_SC_WorldSyncTeam.MemberInfo, but it is
            /// a different type with different fields. Refer to it by its full nesting to avoid
            /// mixing them up.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberInfo")]
            public class MemberInfo : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Null means the field was never set or was not present on the wire, which keeps
                /// "absent" apart from an explicit 0.
                /// </summary>
                private int? __pbn__head_pic_id;
                /// <summary>
                /// Written as field 1. TwosComplement encodes the int as a plain varint, so a
                /// negative value costs ten bytes. IsRequired false leaves writing up to
                /// head_pic_idSpecified, which protobuf-net reads by its name pattern.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"head_pic_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int head_pic_id
                {
                    // Reads as 0 when unset, so callers who must tell "absent" from "0" have to
                    // check head_pic_idSpecified.
                    get => __pbn__head_pic_id.GetValueOrDefault();
                    // Any assignment, including 0, makes the field present, so it will be written.
                    set => __pbn__head_pic_id = value;
                }
                /// <summary>
                /// XmlIgnore and Browsable(false) hide this flag from XmlSerializer and from
                /// designer property grids. It exists for protobuf-net's conditional serialization.
                /// </summary>
                [global::System.Xml.Serialization.XmlIgnore]
                [global::System.ComponentModel.Browsable(false)]
                public bool head_pic_idSpecified
                {
                    get => __pbn__head_pic_id != null;
                    set
                    {
                        // Acts only when the requested state differs from the current one.
                        // Example: unset, then set to true, stores this.head_pic_id, which is 0,
                        // so 0 is now written. Value 5 set to false clears it to null, and the
                        // getter reads 0 again. Setting true when the field is already present
                        // keeps the 5.
                        if (value == (__pbn__head_pic_id == null))
                            __pbn__head_pic_id = value ? this.head_pic_id : default(int?);
                    }
                }
                private int? __pbn__head_frame_id;
                /// <summary>
                /// Uses the same optional-int pattern as head_pic_id, written as field 2.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"head_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int head_frame_id
                {
                    get => __pbn__head_frame_id.GetValueOrDefault();
                    set => __pbn__head_frame_id = value;
                }
                [global::System.Xml.Serialization.XmlIgnore]
                [global::System.ComponentModel.Browsable(false)]
                public bool head_frame_idSpecified
                {
                    get => __pbn__head_frame_id != null;
                    set
                    {
                        if (value == (__pbn__head_frame_id == null))
                            __pbn__head_frame_id = value ? this.head_frame_id : default(int?);
                    }
                }

                /// <summary>
                /// This innermost class keeps unknown fields in its own holder, separate from
                /// TeamInfo's and the outer message's.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Of the contracts here, this one holds the most typed data: an optional team id and a
    /// repeated list of member records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_WorldSyncTeam")]
    public class MSG_SC_WorldSyncTeam : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set or read from the wire. The getter then returns 0.
        /// </summary>
        private int? __pbn__team_id;
        /// <summary>
        /// Written as field 2. No member here is declared with number 1, so a field 1 arriving on
        /// the wire goes to extensionObject.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_id
        {
            get => __pbn__team_id.GetValueOrDefault();
            set => __pbn__team_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool team_idSpecified
        {
            get => __pbn__team_id != null;
            set
            {
                // Example: with team_id set to 7, setting team_idSpecified to false clears it, and
                // team_id then reads 0. Setting the flag back to true stores that 0, not the
                // earlier 7.
                if (value == (__pbn__team_id == null))
                    __pbn__team_id = value ? this.team_id : default(int?);
            }
        }
        /// <summary>
        /// The list is created with the message and the field is readonly, so member_list is never
        /// null. protobuf-net adds each decoded element to it. Deserializing into an existing
        /// instance therefore appends to the members already there instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MSG_SC_WorldSyncTeam.MemberInfo> _member_list = new global::System.Collections.Generic.List<MSG_SC_WorldSyncTeam.MemberInfo>();
        /// <summary>
        /// Written as repeated field 3, with each element a length-delimited embedded MemberInfo.
        /// An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MSG_SC_WorldSyncTeam.MemberInfo> member_list
        {
            // Getter only: callers may add, remove or clear entries but cannot swap in another
            // list.
            get { return _member_list; }
        }

        /// <summary>
        /// One entry of member_list. Each of its three scalars is optional on its own and follows
        /// the nullable-plus-Specified pattern.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberInfo")]
        public class MemberInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Stored as uint. TwosComplement on an unsigned value is a plain varint, so values
            /// above int.MaxValue take up to five bytes and never sign-extend.
            /// </summary>
            private uint? __pbn__character_key;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"character_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint character_key
            {
                get => __pbn__character_key.GetValueOrDefault();
                set => __pbn__character_key = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool character_keySpecified
            {
                get => __pbn__character_key != null;
                set
                {
                    if (value == (__pbn__character_key == null))
                        __pbn__character_key = value ? this.character_key : default(uint?);
                }
            }
            /// <summary>
            /// Optional int written as field 2 of the entry. An unset index reads 0, the same as an
            /// explicit 0.
            /// </summary>
            private int? __pbn__index;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int index
            {
                get => __pbn__index.GetValueOrDefault();
                set => __pbn__index = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool indexSpecified
            {
                get => __pbn__index != null;
                set
                {
                    if (value == (__pbn__index == null))
                        __pbn__index = value ? this.index : default(int?);
                }
            }
            /// <summary>
            /// Optional int written as field 3 of the entry. This class gives no meaning to its
            /// values.
            /// </summary>
            private int? __pbn__state;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int state
            {
                get => __pbn__state.GetValueOrDefault();
                set => __pbn__state = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool stateSpecified
            {
                get => __pbn__state != null;
                set
                {
                    // As with the other flags, turning this on while unset stores 0, and turning
                    // it off discards the stored state.
                    if (value == (__pbn__state == null))
                        __pbn__state = value ? this.state : default(int?);
                }
            }

            /// <summary>
            /// Each list entry owns its own unknown-field holder, so extra fields on one member do
            /// not spill into another.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// This message's own unknown fields, kept apart from those held by its member entries.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
