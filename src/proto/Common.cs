/*
 * Defines ProtoBuf message contracts for gang data: the gang's own record, its members, its log
 * entries and its applicants. GangMemeberInfo and GangApplicantInfo each hold a nested
 * BasicUserInfo. Most members keep a nullable or nullable-by-reference backing field in which null
 * means the field is absent. Their getters hide that by returning 0 or an empty string, while a
 * companion Specified property and a ShouldSerialize method expose and control presence, so the
 * serializer writes only fields that were set. Each class also keeps an extension object through
 * IExtensible, where the library can hold fields it reads but does not map to a member.
 */
using System;
using System.ComponentModel;
using System.Runtime.ConstrainedExecution;
using ProtoBuf;

namespace proto
{
    /// <summary>
    /// Carries one gang's record as fourteen optional fields numbered 1 to 14. The numbers, not the
    /// property names, identify fields in the binary encoding, so renumbering a member or reusing a
    /// retired number breaks reading data written with the old layout.
    /// </summary>
    [Serializable,ProtoContract(Name=@"GangInfo")]
    public class GangInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null here means guid was never set or was cleared. A stored 0 still counts as set and is
        /// written, although the plain getter shows 0 in both cases.
        /// </summary>
        private int? _guid;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or a
        /// few bytes, while any negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guid
        {
            // Absent reads as 0, so code that must tell "unset" from "zero" has to ask
            // guidSpecified instead of this getter.
            get { return _guid ?? default(int); }
            set { _guid = value; }
        }
        /// <summary>
        /// Reports whether guid holds a value. XmlIgnore and Browsable(false) keep this helper out
        /// of XML serialization and property grids, so it never appears as a second data member
        /// next to guid.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool guidSpecified
        {
            get { return _guid != null; }
            // Acts only when the requested state differs from the current one, since value ==
            // (_guid == null) is true just for "set an absent field" or "clear a present one".
            // Setting true on an absent field stores this.guid, which is 0, so the field becomes
            // present with 0. Setting true on a field holding 7 leaves 7 in place. Setting false
            // always ends with null.
            set { if (value == (_guid == null)) _guid = value ? this.guid : (int?)null; }
        }
        /// <summary>
        /// The serializer finds this by its ShouldSerialize-plus-name pattern and calls it to
        /// decide whether to emit guid. An unset field is therefore skipped rather than written as
        /// 0.
        /// </summary>
        private bool ShouldSerializeguid() { return guidSpecified; }
        /// <summary>
        /// Reset-plus-name is the ComponentModel counterpart that property descriptors call to
        /// restore a default. Here the default means making the field absent, not storing 0.
        /// </summary>
        private void Resetguid() { guidSpecified = false; }

        private string _name;
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // An absent name reads as an empty string, so the getter never returns null. Assigning
            // null through the setter marks the field absent again, while assigning "" keeps it
            // present and written as an empty string.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool nameSpecified
        {
            get { return _name != null; }
            // Setting true on an absent name stores the getter's empty string, so the field
            // becomes present but empty. The same pattern repeats for every string member below.
            set { if (value == (_name == null)) _name = value ? this.name : null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private string _notice;
        [ProtoMember(3, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string notice
        {
            get { return _notice ?? ""; }
            set { _notice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool noticeSpecified
        {
            get { return _notice != null; }
            set { if (value == (_notice == null)) _notice = value ? this.notice : null; }
        }
        private bool ShouldSerializenotice() { return noticeSpecified; }
        private void Resetnotice() { noticeSpecified = false; }

        /// <summary>
        /// Unlike the members around it, leader_guid has no Specified property and no
        /// ShouldSerialize method. Its getter returns the stored value as is, and
        /// [DefaultValue(null)] declares null as the default the serializer compares against when
        /// deciding whether to write it.
        /// </summary>
        private Guid64 _leader_guid;
        [ProtoMember(4, IsRequired = false, Name=@"leader_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Guid64 leader_guid
        {
            get { return _leader_guid; }
            set { _leader_guid = value; }
        }
        private string _leader_name;
        [ProtoMember(5, IsRequired = false, Name=@"leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_name
        {
            get { return _leader_name ?? ""; }
            set { _leader_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool leader_nameSpecified
        {
            get { return _leader_name != null; }
            set { if (value == (_leader_name == null)) _leader_name = value ? this.leader_name : null; }
        }
        private bool ShouldSerializeleader_name() { return leader_nameSpecified; }
        private void Resetleader_name() { leader_nameSpecified = false; }

        /// <summary>
        /// Nothing here ties member_count to member_max_count. Each is set, stored and sent on its
        /// own, so any limit between them must be kept by whoever fills the message.
        /// </summary>
        private int? _member_count;
        [ProtoMember(6, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int member_count
        {
            get { return _member_count ?? default(int); }
            set { _member_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool member_countSpecified
        {
            get { return _member_count != null; }
            set { if (value == (_member_count == null)) _member_count = value ? this.member_count : (int?)null; }
        }
        private bool ShouldSerializemember_count() { return member_countSpecified; }
        private void Resetmember_count() { member_countSpecified = false; }

        private int? _member_max_count;
        [ProtoMember(7, IsRequired = false, Name=@"member_max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int member_max_count
        {
            get { return _member_max_count ?? default(int); }
            set { _member_max_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool member_max_countSpecified
        {
            get { return _member_max_count != null; }
            set { if (value == (_member_max_count == null)) _member_max_count = value ? this.member_max_count : (int?)null; }
        }
        private bool ShouldSerializemember_max_count() { return member_max_countSpecified; }
        private void Resetmember_max_count() { member_max_countSpecified = false; }

        private int? _create_time;
        [ProtoMember(8, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int create_time
        {
            get { return _create_time ?? default(int); }
            set { _create_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool create_timeSpecified
        {
            get { return _create_time != null; }
            set { if (value == (_create_time == null)) _create_time = value ? this.create_time : (int?)null; }
        }
        private bool ShouldSerializecreate_time() { return create_timeSpecified; }
        private void Resetcreate_time() { create_timeSpecified = false; }

        /// <summary>
        /// gang_money, running_cost and gang_salary are independent ints. No member computes one
        /// from another, and any range or sign rule for them lies outside this class.
        /// </summary>
        private int? _gang_money;
        [ProtoMember(9, IsRequired = false, Name=@"gang_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gang_money
        {
            get { return _gang_money ?? default(int); }
            set { _gang_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool gang_moneySpecified
        {
            get { return _gang_money != null; }
            set { if (value == (_gang_money == null)) _gang_money = value ? this.gang_money : (int?)null; }
        }
        private bool ShouldSerializegang_money() { return gang_moneySpecified; }
        private void Resetgang_money() { gang_moneySpecified = false; }

        private int? _running_cost;
        [ProtoMember(10, IsRequired = false, Name=@"running_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int running_cost
        {
            get { return _running_cost ?? default(int); }
            set { _running_cost = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool running_costSpecified
        {
            get { return _running_cost != null; }
            set { if (value == (_running_cost == null)) _running_cost = value ? this.running_cost : (int?)null; }
        }
        private bool ShouldSerializerunning_cost() { return running_costSpecified; }
        private void Resetrunning_cost() { running_costSpecified = false; }

        private int? _gang_level;
        [ProtoMember(11, IsRequired = false, Name=@"gang_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gang_level
        {
            get { return _gang_level ?? default(int); }
            set { _gang_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool gang_levelSpecified
        {
            get { return _gang_level != null; }
            set { if (value == (_gang_level == null)) _gang_level = value ? this.gang_level : (int?)null; }
        }
        private bool ShouldSerializegang_level() { return gang_levelSpecified; }
        private void Resetgang_level() { gang_levelSpecified = false; }

        /// <summary>
        /// allow_verity is an int rather than a bool, so any value passes through unchanged. The
        /// class does not limit it to 0 or 1, and absent still reads as 0.
        /// </summary>
        private int? _allow_verity;
        [ProtoMember(12, IsRequired = false, Name=@"allow_verity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allow_verity
        {
            get { return _allow_verity ?? default(int); }
            set { _allow_verity = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool allow_veritySpecified
        {
            get { return _allow_verity != null; }
            set { if (value == (_allow_verity == null)) _allow_verity = value ? this.allow_verity : (int?)null; }
        }
        private bool ShouldSerializeallow_verity() { return allow_veritySpecified; }
        private void Resetallow_verity() { allow_veritySpecified = false; }

        private int? _verify_level;
        [ProtoMember(13, IsRequired = false, Name=@"verify_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int verify_level
        {
            get { return _verify_level ?? default(int); }
            set { _verify_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool verify_levelSpecified
        {
            get { return _verify_level != null; }
            set { if (value == (_verify_level == null)) _verify_level = value ? this.verify_level : (int?)null; }
        }
        private bool ShouldSerializeverify_level() { return verify_levelSpecified; }
        private void Resetverify_level() { verify_levelSpecified = false; }

        private int? _gang_salary;
        [ProtoMember(14, IsRequired = false, Name=@"gang_salary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gang_salary
        {
            get { return _gang_salary ?? default(int); }
            set { _gang_salary = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool gang_salarySpecified
        {
            get { return _gang_salary != null; }
            set { if (value == (_gang_salary == null)) _gang_salary = value ? this.gang_salary : (int?)null; }
        }
        private bool ShouldSerializegang_salary() { return gang_salarySpecified; }
        private void Resetgang_salary() { gang_salarySpecified = false; }
        /// <summary>
        /// Holds fields met during deserialization that match no member number here. Keeping them
        /// lets a read-then-write round trip carry those fields along instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. With
        /// createIfMissing false it returns the current store, which may be null; with true it
        /// creates one in extensionObject on first use and returns it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one gang member as eight optional fields numbered 1 to 8: grid_index, a nested
    /// info record, and six further ints. Presence follows the same Specified and ShouldSerialize
    /// pattern as GangInfo.
    /// </summary>
    [Serializable,ProtoContract(Name=@"GangMemeberInfo")]
    public class GangMemeberInfo : global::ProtoBuf.IExtensible
    {
        private int? _grid_index;
        [ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid_index
        {
            get { return _grid_index ?? default(int); }
            set { _grid_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        private void Resetgrid_index() { grid_indexSpecified = false; }

        /// <summary>
        /// info is written as a nested message. Like leader_guid it has no Specified pair, so its
        /// getter returns whatever was stored with no substitute default, and code reading a
        /// received member should check it before use.
        /// </summary>
        private BasicUserInfo _info;
        [ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public BasicUserInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// Absent reads as 0, so a member whose enter_time was never sent looks the same as one
        /// with a stored 0 unless enter_timeSpecified is checked.
        /// </summary>
        private int? _enter_time;
        [ProtoMember(3, IsRequired = false, Name=@"enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enter_time
        {
            get { return _enter_time ?? default(int); }
            set { _enter_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool enter_timeSpecified
        {
            get { return _enter_time != null; }
            set { if (value == (_enter_time == null)) _enter_time = value ? this.enter_time : (int?)null; }
        }
        private bool ShouldSerializeenter_time() { return enter_timeSpecified; }
        private void Resetenter_time() { enter_timeSpecified = false; }

        /// <summary>
        /// contribution and current_week_contribution at field 8 are separate values. Nothing here
        /// keeps one in step with the other or resets the weekly one.
        /// </summary>
        private int? _contribution;
        [ProtoMember(4, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contribution
        {
            get { return _contribution ?? default(int); }
            set { _contribution = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool contributionSpecified
        {
            get { return _contribution != null; }
            set { if (value == (_contribution == null)) _contribution = value ? this.contribution : (int?)null; }
        }
        private bool ShouldSerializecontribution() { return contributionSpecified; }
        private void Resetcontribution() { contributionSpecified = false; }

        /// <summary>
        /// duty and last_week_duty at field 7 are likewise unrelated as far as this class goes.
        /// Each has its own presence flag.
        /// </summary>
        private int? _duty;
        [ProtoMember(5, IsRequired = false, Name=@"duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duty
        {
            get { return _duty ?? default(int); }
            set { _duty = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool dutySpecified
        {
            get { return _duty != null; }
            set { if (value == (_duty == null)) _duty = value ? this.duty : (int?)null; }
        }
        private bool ShouldSerializeduty() { return dutySpecified; }
        private void Resetduty() { dutySpecified = false; }

        private int? _last_login_time;
        [ProtoMember(6, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_login_time
        {
            get { return _last_login_time ?? default(int); }
            set { _last_login_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool last_login_timeSpecified
        {
            get { return _last_login_time != null; }
            set { if (value == (_last_login_time == null)) _last_login_time = value ? this.last_login_time : (int?)null; }
        }
        private bool ShouldSerializelast_login_time() { return last_login_timeSpecified; }
        private void Resetlast_login_time() { last_login_timeSpecified = false; }

        /// <summary>
        /// Clearing last_week_dutySpecified drops the field from the next write. Assigning any int,
        /// even 0, makes it present again.
        /// </summary>
        private int? _last_week_duty;
        [ProtoMember(7, IsRequired = false, Name=@"last_week_duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_week_duty
        {
            get { return _last_week_duty ?? default(int); }
            set { _last_week_duty = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool last_week_dutySpecified
        {
            get { return _last_week_duty != null; }
            set { if (value == (_last_week_duty == null)) _last_week_duty = value ? this.last_week_duty : (int?)null; }
        }
        private bool ShouldSerializelast_week_duty() { return last_week_dutySpecified; }
        private void Resetlast_week_duty() { last_week_dutySpecified = false; }

        /// <summary>
        /// Field 8 is the highest number in this contract, and a new member needs a number not used
        /// here to stay readable by existing peers.
        /// </summary>
        private int? _current_week_contribution;
        [ProtoMember(8, IsRequired = false, Name=@"current_week_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_week_contribution
        {
            get { return _current_week_contribution ?? default(int); }
            set { _current_week_contribution = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] [Browsable(false)] public bool current_week_contributionSpecified
        {
            get { return _current_week_contribution != null; }
            set { if (value == (_current_week_contribution == null)) _current_week_contribution = value ? this.current_week_contribution : (int?)null; }
        }
        private bool ShouldSerializecurrent_week_contribution() { return current_week_contributionSpecified; }
        private void Resetcurrent_week_contribution() { current_week_contributionSpecified = false; }
        /// <summary>
        /// Each instance keeps its own unknown-field store, separate from any other message it sits
        /// beside.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One log entry with three optional fields: grid_index at 1, log_time at 2 and the log text at
    /// 3. It has no nested messages, so every member follows the nullable-backing pattern.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GangLogInfo")]
    public class GangLogInfo : global::ProtoBuf.IExtensible
    {
        private int? _grid_index;
        [ProtoMember(1, IsRequired = false, Name = @"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid_index
        {
            get { return _grid_index ?? default(int); }
            set { _grid_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        private void Resetgrid_index() { grid_indexSpecified = false; }

        /// <summary>
        /// log_time is a 32-bit int like the other time fields in this file. The class attaches no
        /// unit or epoch to it.
        /// </summary>
        private int? _log_time;
        [ProtoMember(2, IsRequired = false, Name = @"log_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int log_time
        {
            get { return _log_time ?? default(int); }
            set { _log_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool log_timeSpecified
        {
            get { return _log_time != null; }
            set { if (value == (_log_time == null)) _log_time = value ? this.log_time : (int?)null; }
        }
        private bool ShouldSerializelog_time() { return log_timeSpecified; }
        private void Resetlog_time() { log_timeSpecified = false; }

        /// <summary>
        /// An entry read without field 3 yields "" from log, which looks the same as an empty text
        /// unless logSpecified is checked.
        /// </summary>
        private string _log;
        [ProtoMember(3, IsRequired = false, Name = @"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string log
        {
            get { return _log ?? ""; }
            set { _log = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool logSpecified
        {
            get { return _log != null; }
            // Setting true on an absent log stores "", making the entry present with empty text.
            // Setting false clears any text to null.
            set { if (value == (_log == null)) _log = value ? this.log : null; }
        }
        private bool ShouldSerializelog() { return logSpecified; }
        private void Resetlog() { logSpecified = false; }
        /// <summary>
        /// Per-instance store for unknown fields read into this log entry, created lazily through
        /// the explicit interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One pending applicant. It uses grid_index at 1 and info at 2, the same numbers and types as
    /// GangMemeberInfo, followed by apply_time at 3. The two remain distinct types, so turning an
    /// applicant into a member means copying fields across.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GangApplicantInfo")]
    public class GangApplicantInfo : global::ProtoBuf.IExtensible
    {
        private int? _grid_index;
        [ProtoMember(1, IsRequired = false, Name = @"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid_index
        {
            get { return _grid_index ?? default(int); }
            set { _grid_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool grid_indexSpecified
        {
            get { return _grid_index != null; }
            set { if (value == (_grid_index == null)) _grid_index = value ? this.grid_index : (int?)null; }
        }
        private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
        private void Resetgrid_index() { grid_indexSpecified = false; }

        /// <summary>
        /// Same handling as GangMemeberInfo.info: no Specified pair, the stored value comes back
        /// unchanged, and [DefaultValue(null)] is the default the serializer compares against.
        /// </summary>
        private BasicUserInfo _info;
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public BasicUserInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// Absent reads as 0, and apply_timeSpecified is the only way to tell that apart from a
        /// stored 0.
        /// </summary>
        private int? _apply_time;
        [ProtoMember(3, IsRequired = false, Name = @"apply_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int apply_time
        {
            get { return _apply_time ?? default(int); }
            set { _apply_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool apply_timeSpecified
        {
            get { return _apply_time != null; }
            set { if (value == (_apply_time == null)) _apply_time = value ? this.apply_time : (int?)null; }
        }
        private bool ShouldSerializeapply_time() { return apply_timeSpecified; }
        private void Resetapply_time() { apply_timeSpecified = false; }
        /// <summary>
        /// Lazily created unknown-field store for this applicant. It stays null until the library
        /// or a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
