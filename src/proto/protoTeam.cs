/*
 * Defines protobuf-net message contracts for team data: a TeamInfo summary, a VoteInfo record, and
 * a TeamFullInfo that nests a TeamInfo beside a member list, plus message classes whose names pair
 * up except for a CS or SC segment. Each optional integer is stored as a nullable backing field,
 * so "unset" and "set to zero" stay distinct. The public property hides that by returning 0 when
 * unset, while the matching Specified property and the ShouldSerialize/Reset methods expose
 * presence to the serializer and the component model. Every class implements IExtensible and keeps
 * fields with unknown tags in its own extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto
{
    /// <summary>
    /// Fields 1 to 9 carry the summary. A null backing field means the field was absent on the wire
    /// or was never assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamInfo")]
    public class TeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned or read from a stream. This is the only place presence is recorded
        /// for team_guid.
        /// </summary>
        private int? _team_guid;
        /// <summary>
        /// TwosComplement writes a plain varint. A negative value therefore costs ten bytes on the
        /// wire, while small non-negative values take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_guid
        {
            // An absent field reads as 0, so a 0 here can mean either "sent as zero" or "not
            // sent". Check team_guidSpecified to tell them apart.
            get { return _team_guid ?? default(int); }
            set { _team_guid = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool team_guidSpecified
        {
            get { return _team_guid != null; }
            // Acts only when the requested presence differs from the current one. Setting true
            // while null stores the getter's fallback of 0, making the field present with value 0.
            // Setting false while present clears it to null. Setting true while already present
            // leaves the stored value untouched; for example, a stored 7 stays 7.
            set { if (value == (_team_guid == null)) _team_guid = value ? team_guid : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention and omits the field when it returns false.
        /// A value explicitly set to 0 is still written because presence, not the value, decides.
        /// </summary>
        private bool ShouldSerializeteam_guid() { return team_guidSpecified; }
        /// <summary>
        /// Reset clears presence through the Specified setter, so afterward the getter reads 0 and
        /// the field is not serialized.
        /// </summary>
        private void Resetteam_guid() { team_guidSpecified = false; }

        /// <summary>
        /// Same nullable-presence pattern as team_guid, under tag 2.
        /// </summary>
        private int? _team_activity_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"team_activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_activity_type
        {
            get { return _team_activity_type ?? default(int); }
            set { _team_activity_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool team_activity_typeSpecified
        {
            get { return _team_activity_type != null; }
            set { if (value == (_team_activity_type == null)) _team_activity_type = value ? team_activity_type : (int?)null; }
        }
        private bool ShouldSerializeteam_activity_type() { return team_activity_typeSpecified; }
        private void Resetteam_activity_type() { team_activity_typeSpecified = false; }

        /// <summary>
        /// Tag 3; pairs with team_activity_type but nothing in this class checks the two against
        /// each other.
        /// </summary>
        private int? _team_activity_sub_type;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"team_activity_sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_activity_sub_type
        {
            get { return _team_activity_sub_type ?? default(int); }
            set { _team_activity_sub_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool team_activity_sub_typeSpecified
        {
            get { return _team_activity_sub_type != null; }
            set { if (value == (_team_activity_sub_type == null)) _team_activity_sub_type = value ? team_activity_sub_type : (int?)null; }
        }
        private bool ShouldSerializeteam_activity_sub_type() { return team_activity_sub_typeSpecified; }
        private void Resetteam_activity_sub_type() { team_activity_sub_typeSpecified = false; }

        /// <summary>
        /// Unlike the integer fields, this has no Specified pair. Absence is carried by the
        /// reference itself, and DefaultValue(null) names null as the default.
        /// </summary>
        private Guid64 _leader_guid;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"leader_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Guid64 leader_guid
        {
            get { return _leader_guid; }
            set { _leader_guid = value; }
        }
        /// <summary>
        /// Tags 5 and 6 hold a level range. Nothing in this class keeps min_level at or below
        /// max_level, so a reader must handle an inverted or half-set range.
        /// </summary>
        private int? _min_level;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_level
        {
            get { return _min_level ?? default(int); }
            set { _min_level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool min_levelSpecified
        {
            get { return _min_level != null; }
            set { if (value == (_min_level == null)) _min_level = value ? min_level : (int?)null; }
        }
        private bool ShouldSerializemin_level() { return min_levelSpecified; }
        private void Resetmin_level() { min_levelSpecified = false; }

        private int? _max_level;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_level
        {
            get { return _max_level ?? default(int); }
            set { _max_level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool max_levelSpecified
        {
            get { return _max_level != null; }
            set { if (value == (_max_level == null)) _max_level = value ? max_level : (int?)null; }
        }
        private bool ShouldSerializemax_level() { return max_levelSpecified; }
        private void Resetmax_level() { max_levelSpecified = false; }

        /// <summary>
        /// Tag 7, same nullable-presence pattern. Any meaning of its values lies outside this
        /// class.
        /// </summary>
        private int? _state_type;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"state_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state_type
        {
            get { return _state_type ?? default(int); }
            set { _state_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool state_typeSpecified
        {
            get { return _state_type != null; }
            set { if (value == (_state_type == null)) _state_type = value ? state_type : (int?)null; }
        }
        private bool ShouldSerializestate_type() { return state_typeSpecified; }
        private void Resetstate_type() { state_typeSpecified = false; }

        /// <summary>
        /// Declared as int rather than bool, so any integer round-trips. An unset field reads as 0
        /// just like an explicit 0.
        /// </summary>
        private int? _is_matching;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"is_matching", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_matching
        {
            get { return _is_matching ?? default(int); }
            set { _is_matching = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool is_matchingSpecified
        {
            get { return _is_matching != null; }
            set { if (value == (_is_matching == null)) _is_matching = value ? is_matching : (int?)null; }
        }
        private bool ShouldSerializeis_matching() { return is_matchingSpecified; }
        private void Resetis_matching() { is_matchingSpecified = false; }

        /// <summary>
        /// Tag 9, the last field of TeamInfo. A new field needs a fresh tag number, because reusing
        /// one would misread data sent by older peers.
        /// </summary>
        private int? _is_allow_member_invite;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"is_allow_member_invite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_allow_member_invite
        {
            get { return _is_allow_member_invite ?? default(int); }
            set { _is_allow_member_invite = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool is_allow_member_inviteSpecified
        {
            get { return _is_allow_member_invite != null; }
            set { if (value == (_is_allow_member_invite == null)) _is_allow_member_invite = value ? is_allow_member_invite : (int?)null; }
        }
        private bool ShouldSerializeis_allow_member_invite() { return is_allow_member_inviteSpecified; }
        private void Resetis_allow_member_invite() { is_allow_member_inviteSpecified = false; }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so a message decoded and re-encoded
        /// keeps data it does not understand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible. The helper
        /// allocates storage only when createIfMissing is true, so read-only lookups on a message
        /// with no unknown fields allocate nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Three fields: a guid reference plus two optional integers, each with the same presence
    /// tracking as TeamInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"VoteInfo")]
    public class VoteInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No Specified pair; a null reference stands for "absent", per DefaultValue(null).
        /// </summary>
        private Guid64 _guid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Guid64 guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        /// <summary>
        /// An unset vote reads as 0, so callers needing to know whether a vote was sent must use
        /// voteSpecified.
        /// </summary>
        private int? _vote;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"vote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vote
        {
            get { return _vote ?? default(int); }
            set { _vote = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool voteSpecified
        {
            get { return _vote != null; }
            set { if (value == (_vote == null)) _vote = value ? vote : (int?)null; }
        }
        private bool ShouldSerializevote() { return voteSpecified; }
        private void Resetvote() { voteSpecified = false; }

        /// <summary>
        /// Same pattern under tag 3. This class assigns no unit or meaning to the number.
        /// </summary>
        private int? _vote_next_time;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"vote_next_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vote_next_time
        {
            get { return _vote_next_time ?? default(int); }
            set { _vote_next_time = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool vote_next_timeSpecified
        {
            get { return _vote_next_time != null; }
            set { if (value == (_vote_next_time == null)) _vote_next_time = value ? vote_next_time : (int?)null; }
        }
        private bool ShouldSerializevote_next_time() { return vote_next_timeSpecified; }
        private void Resetvote_next_time() { vote_next_timeSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a TeamInfo with the repeated member list and a separate count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TeamFullInfo")]
    public class TeamFullInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// May be null after decoding if tag 1 was absent, so readers should null-check before
        /// touching team_info's fields.
        /// </summary>
        private TeamInfo _team_info;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"team_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TeamInfo team_info
        {
            get { return _team_info; }
            set { _team_info = value; }
        }
        /// <summary>
        /// Readonly and created eagerly, so members is never null. Decoding appends each element
        /// found under tag 2 into this same list instance.
        /// </summary>
        private readonly List<TeamMemberInfo> _members = new List<TeamMemberInfo>();
        /// <summary>
        /// Repeated field with no IsRequired or Specified flag. Presence is just the list length,
        /// and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TeamMemberInfo> members
        {
            // Getter only: callers change the contents with Add or Clear but cannot replace the
            // list.
            get { return _members; }
        }
        /// <summary>
        /// Kept independently of members.Count and never derived from it. A message with three
        /// entries in members and member_count unset reads member_count as 0 while members.Count is
        /// 3.
        /// </summary>
        private int? _member_count;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int member_count
        {
            get { return _member_count ?? default(int); }
            set { _member_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool member_countSpecified
        {
            get { return _member_count != null; }
            set { if (value == (_member_count == null)) _member_count = value ? member_count : (int?)null; }
        }
        private bool ShouldSerializemember_count() { return member_countSpecified; }
        private void Resetmember_count() { member_countSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single optional guid under tag 1; if invite_guid is null nothing is written for
    /// it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_CREATETEAM")]
    public class MSG_CS_CREATETEAM : global::ProtoBuf.IExtensible
    {
        private Guid64 _invite_guid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"invite_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Guid64 invite_guid
        {
            get { return _invite_guid; }
            set { _invite_guid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply carrying only an optional integer result code under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_CREATETEAM")]
    public class MSG_SC_CREATETEAM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result code. An omitted ret reads as 0, so callers that must tell "absent" from 0 should
        /// test retSpecified.
        /// </summary>
        private int? _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so an instance encodes to an empty body unless unknown fields were kept
    /// in extensionObject. The short names IExtensible and IExtension resolve through the ProtoBuf
    /// using directive to the same types spelled out elsewhere.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_QUITTEAM")]
    public class MSG_CS_QUITTEAM : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Same single-ret layout as MSG_SC_CREATETEAM, with short type names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_QUITTEAM")]
    public class MSG_SC_QUITTEAM : IExtensible
    {
        /// <summary>
        /// Same presence rules as the other ret fields: unset reads as 0 and is not serialized.
        /// </summary>
        private int? _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty contract: the message type alone carries the request, with any extra fields preserved
    /// through extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_TEAMINFO")]
    public class MSG_CS_TEAMINFO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Pairs a result code with a nested TeamFullInfo. Either may be absent: ret then reads 0 and
    /// info is null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_TEAMINFO")]
    public class MSG_SC_TEAMINFO : global::ProtoBuf.IExtensible
    {
        private int? _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }

        /// <summary>
        /// Not created on construction, so info stays null until assigned or decoded. Serialization
        /// skips it while null.
        /// </summary>
        private TeamFullInfo _info;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TeamFullInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Filter fields mirror TeamInfo's activity and level fields, but under tags 1 to 4 rather than
    /// 2, 3, 5 and 6. Tags are scoped to each contract, so the two layouts must not be assumed
    /// interchangeable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_TEAMPAGEINFO")]
    public class MSG_CS_TEAMPAGEINFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// If left unset the field is not sent, so the receiver sees no value rather than 0 on the
        /// wire.
        /// </summary>
        private int? _team_activity_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"team_activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_activity_type
        {
            get { return _team_activity_type ?? default(int); }
            set { _team_activity_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool team_activity_typeSpecified
        {
            get { return _team_activity_type != null; }
            set { if (value == (_team_activity_type == null)) _team_activity_type = value ? team_activity_type : (int?)null; }
        }
        private bool ShouldSerializeteam_activity_type() { return team_activity_typeSpecified; }
        private void Resetteam_activity_type() { team_activity_typeSpecified = false; }


        /// <summary>
        /// Tag 2, paired with the activity type above; like it, omitted when unset.
        /// </summary>
        private int? _team_activity_sub_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"team_activity_sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_activity_sub_type
        {
            get { return _team_activity_sub_type ?? default(int); }
            set { _team_activity_sub_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool team_activity_sub_typeSpecified
        {
            get { return _team_activity_sub_type != null; }
            set { if (value == (_team_activity_sub_type == null)) _team_activity_sub_type = value ? team_activity_sub_type : (int?)null; }
        }
        private bool ShouldSerializeteam_activity_sub_type() { return team_activity_sub_typeSpecified; }
        private void Resetteam_activity_sub_type() { team_activity_sub_typeSpecified = false; }


        /// <summary>
        /// Tags 3 and 4 give a level range. As in TeamInfo, nothing here enforces that min_level
        /// does not exceed max_level.
        /// </summary>
        private int? _min_level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_level
        {
            get { return _min_level ?? default(int); }
            set { _min_level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool min_levelSpecified
        {
            get { return _min_level != null; }
            set { if (value == (_min_level == null)) _min_level = value ? min_level : (int?)null; }
        }
        private bool ShouldSerializemin_level() { return min_levelSpecified; }
        private void Resetmin_level() { min_levelSpecified = false; }


        private int? _max_level;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_level
        {
            get { return _max_level ?? default(int); }
            set { _max_level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool max_levelSpecified
        {
            get { return _max_level != null; }
            set { if (value == (_max_level == null)) _max_level = value ? max_level : (int?)null; }
        }
        private bool ShouldSerializemax_level() { return max_levelSpecified; }
        private void Resetmax_level() { max_levelSpecified = false; }

        /// <summary>
        /// Tag 5. An unset page is not sent and reads locally as 0; any numbering base for pages is
        /// decided elsewhere.
        /// </summary>
        private int? _page;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page ?? default(int); }
            set { _page = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool pageSpecified
        {
            get { return _page != null; }
            set { if (value == (_page == null)) _page = value ? page : (int?)null; }
        }
        private bool ShouldSerializepage() { return pageSpecified; }
        private void Resetpage() { pageSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding a list of TeamFullInfo entries under tag 1, with no result code of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_TEAMPAGEINFO")]
    public class MSG_SC_TEAMPAGEINFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created on construction, so infos is never null. An empty page decodes to
        /// an empty list rather than null.
        /// </summary>
        private readonly List<TeamFullInfo> _infos = new List<TeamFullInfo>();
        /// <summary>
        /// Repeated field: each TeamFullInfo is written as its own tag 1 entry in list order, and
        /// decoding appends in that order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TeamFullInfo> infos
        {
            get { return _infos; }
        }

        /// <summary>
        /// Same unknown-field store as the other contracts, kept per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
