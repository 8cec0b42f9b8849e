/*
 * Declares protobuf-net message contracts: plain data holders whose numbered fields the ProtoBuf
 * serializer reads and writes, with no behaviour of their own. Each optional scalar keeps a
 * nullable backing field. The public property reads a fallback ("", 0 or false) when the field is
 * absent. The matching Specified property and the private ShouldSerialize/Reset methods expose and
 * control whether the field goes on the wire. Repeated fields are getter-only lists created once
 * per instance and filled in place, and every class keeps a lazily created extension object so
 * that undeclared fields survive a read-and-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace proto
{
	/// <summary>
	/// Carries its data in fields numbered 1 to 14, none of them required. A payload may hold any
	/// subset of them, and absent scalars read back as their fallbacks instead of causing an error.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_UserRelationAndBuffInfo")]
	public class MSG_SC_UserRelationAndBuffInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means field 1 was never set or was missing from the payload. It is the only state
		/// that the presence members below look at.
		/// </summary>
		private string _family_name;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"family_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string family_name
		{
			// Reads never return null: an absent name and an empty name both yield "", so callers
			// who must tell them apart have to check family_nameSpecified.
			get { return _family_name ?? ""; }
			// Assigning null clears presence, so the field is skipped on write. Assigning "" marks
			// it present, and an empty string is written.
			set { _family_name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool family_nameSpecified
		{
			get { return _family_name != null; }
			// Acts only when the request differs from the current state. Setting true while null
			// stores the getter's "", so the field becomes present but empty. Setting false while
			// a value exists drops it to null. Setting true on a name that is already present
			// keeps its text.
			set { if (value == (_family_name == null)) _family_name = value ? this.family_name : null; }
		}
		/// <summary>
		/// protobuf-net finds this method by its name pattern and writes field 1 only when it
		/// returns true, so the nullable field alone decides whether the field is emitted.
		/// </summary>
		private bool ShouldSerializefamily_name() { return family_nameSpecified; }
		/// <summary>
		/// Goes through the Specified setter, so a reset nulls the field and leaves the name
		/// reading as "" afterwards.
		/// </summary>
		private void Resetfamily_name() { family_nameSpecified = false; }
			
		private string _gang_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gang_name
		{
			// Same fallback as family_name: an absent gang name reads as "", so check
			// gang_nameSpecified to detect absence.
			get { return _gang_name ?? ""; }
			set { _gang_name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gang_nameSpecified
		{
			get { return _gang_name != null; }
			set { if (value == (_gang_name == null)) _gang_name = value ? this.gang_name : null; }
		}
		private bool ShouldSerializegang_name() { return gang_nameSpecified; }
		private void Resetgang_name() { gang_nameSpecified = false; }
			
		/// <summary>
		/// Nullable so that an explicit 0 can be told apart from an absent field 3, even though
		/// both read back as 0 through gang_guid.
		/// </summary>
		private int? _gang_guid;
		/// <summary>
		/// TwosComplement writes a plain varint: 300 takes two bytes, while any negative value is
		/// sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"gang_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gang_guid
		{
            get { return _gang_guid ?? (int)0; }
            set { _gang_guid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gang_guidSpecified
		{
			get { return _gang_guid != null; }
			// With _gang_guid null, setting true stores 0, so field 3 is written as 0. With
			// _gang_guid holding 5, setting false discards the 5, and the field is omitted.
			set { if (value == (_gang_guid == null)) _gang_guid = value ? this.gang_guid : (int?)null; }
		}
		private bool ShouldSerializegang_guid() { return gang_guidSpecified; }
		private void Resetgang_guid() { gang_guidSpecified = false; }

		private int? _marriage_type;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"marriage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int marriage_type
		{
            // An absent marriage_type reads as 0, so a sender that never set it and one that sent
            // 0 look the same unless marriage_typeSpecified is checked.
            get { return _marriage_type ?? (int)0; }
            set { _marriage_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool marriage_typeSpecified
		{
			get { return _marriage_type != null; }
			set { if (value == (_marriage_type == null)) _marriage_type = value ? this.marriage_type : (int?)null; }
		}
		private bool ShouldSerializemarriage_type() { return marriage_typeSpecified; }
		private void Resetmarriage_type() { marriage_typeSpecified = false; }

		private string _marriage_name;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"marriage_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string marriage_name
        {
			get { return _marriage_name ?? ""; }
			set { _marriage_name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool marriage_nameSpecified
        {
			get { return _marriage_name != null; }
			// Turning presence on for a null marriage name stores "", which is then written as an
			// empty string in field 5.
			set { if (value == (_marriage_name == null)) _marriage_name = value ? this.marriage_name : null; }
		}
		private bool ShouldSerializemarriage_name() { return marriage_nameSpecified; }
		private void Resetmarriage_name() { marriage_nameSpecified = false; }
				        
		/// <summary>
		/// Has no nullable backing field and no Specified/ShouldSerialize pair, so presence rests
		/// on the property value itself. protobuf-net compares that value with the DefaultValue
		/// attribute to decide whether to skip writing it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"marriage_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
		public Guid64 marriage_guid { get; set; }

		private int? _marriage_time;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"marriage_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int marriage_time
		{
            // Returned exactly as received with no unit conversion. Absence reads as 0, which
            // marriage_timeSpecified distinguishes from a sent 0.
            get { return _marriage_time ?? (int)0; }
            set { _marriage_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool marriage_timeSpecified
		{
			get { return _marriage_time != null; }
			set { if (value == (_marriage_time == null)) _marriage_time = value ? this.marriage_time : (int?)null; }
		}
		private bool ShouldSerializemarriage_time() { return marriage_timeSpecified; }
		private void Resetmarriage_time() { marriage_timeSpecified = false; }

		private string _master_name;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"master_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string master_name
		{
			// Falls back to "" like the other string fields, so an empty name and a missing one
			// read alike.
			get { return _master_name ?? ""; }
			set { _master_name = value;}
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool master_nameSpecified
		{
			get { return _master_name != null; }
			set { if (value == (_master_name == null)) _master_name = value ? this.master_name : null; }
		}
		private bool ShouldSerializemaster_name() { return master_nameSpecified; }
		private void Resetmaster_name() { master_nameSpecified = false; }

		/// <summary>
		/// Follows the marriage_guid pattern: no separate presence flag, so the held value alone
		/// decides what is written for field 9.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"master_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
		public Guid64 master_guid { get; set; }

		private int? _master_time;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"master_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int master_time
		{
            // Absence of field 10 reads as 0, and master_timeSpecified tells whether it was
            // actually sent.
            get { return _master_time ?? (int)0; }
            set { _master_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool master_timeSpecified
		{
			get { return _master_time != null; }
			set { if (value == (_master_time == null)) _master_time = value ? this.master_time : (int?)null; }
		}
		private bool ShouldSerializemaster_time() { return master_timeSpecified; }
		private void Resetmaster_time() { master_timeSpecified = false; }

		private int? _prestige;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int prestige
		{
            // Negative prestige values are accepted and round-trip unchanged, but under
            // TwosComplement each one costs ten bytes on the wire.
            get { return _prestige ?? (int)0; }
            set { _prestige = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool prestigeSpecified
		{
			get { return _prestige != null; }
			set { if (value == (_prestige == null)) _prestige = value ? this.prestige : (int?)null; }
		}
		private bool ShouldSerializeprestige() { return prestigeSpecified; }
		private void Resetprestige() { prestigeSpecified = false; }

		/// <summary>
		/// Readonly and created with the instance, so it is never null. protobuf-net appends
		/// decoded elements into it, and callers fill it with Add instead of assigning a new list.
		/// </summary>
		private readonly List<int> _buff_ids = new List<int>();
		/// <summary>
		/// Repeated fields have no presence tracking: an empty list writes nothing, a payload
		/// without field 12 leaves the list empty, and duplicate ids are kept in the order they
		/// arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, Name=@"buff_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> buff_ids
		{
			// Returns the same list every time, so whatever is added through it is exactly what
			// gets serialized.
			get { return _buff_ids; }
		}

		private int? _max_hp_recovery_value;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"max_hp_recovery_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_hp_recovery_value
		{
            // Fields 13 and 14 use the same optional-int pattern, so reading either recovery value
            // when it is absent gives 0 rather than an error.
            get { return _max_hp_recovery_value ?? (int)0; }
            set { _max_hp_recovery_value = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool max_hp_recovery_valueSpecified
		{
			get { return _max_hp_recovery_value != null; }
			set { if (value == (_max_hp_recovery_value == null)) _max_hp_recovery_value = value ? this.max_hp_recovery_value : (int?)null; }
		}
		private bool ShouldSerializemax_hp_recovery_value() { return max_hp_recovery_valueSpecified; }
		private void Resetmax_hp_recovery_value() { max_hp_recovery_valueSpecified = false; }

		private int? _max_mp_recovery_value;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"max_mp_recovery_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_mp_recovery_value
		{
            get { return _max_mp_recovery_value ?? (int)0; }
            set { _max_mp_recovery_value = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool max_mp_recovery_valueSpecified
		{
			get { return _max_mp_recovery_value != null; }
			set { if (value == (_max_mp_recovery_value == null)) _max_mp_recovery_value = value ? this.max_mp_recovery_value : (int?)null; }
		}
		private bool ShouldSerializemax_mp_recovery_value() { return max_mp_recovery_valueSpecified; }
		private void Resetmax_mp_recovery_value() { max_mp_recovery_valueSpecified = false; }
			
        /// <summary>
        /// Lazily holds data for field numbers that this class does not declare, so re-serializing
        /// a received message keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
	    /// <summary>
	    /// Explicit interface member called by protobuf-net. With createIfMissing false it returns
	    /// whatever store already exists, which is null if no unknown fields were read. With true
	    /// it allocates the store on first use.
	    /// </summary>
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Holds a single repeated field of TitleInfoStruct entries and nothing else, so an empty list
	/// gives a payload with no fields at all.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_UserTitleInfo")]
	public class MSG_SC_UserTitleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and read-only. Merging a second payload into the same instance appends its
		/// titles to the existing ones rather than replacing them.
		/// </summary>
		private readonly System.Collections.Generic.List<TitleInfoStruct> _titles = new System.Collections.Generic.List<TitleInfoStruct>();
		[global::ProtoBuf.ProtoMember(1, Name=@"titles")]
		public System.Collections.Generic.List<TitleInfoStruct> titles
		{
			get { return _titles; }
		}
			
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Declares no fields, so it encodes to zero bytes unless extension data was captured. Only its
	/// message type carries information.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_CS_UserTitleInfo")]
	public class MSG_CS_UserTitleInfo : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wraps a single TitleInfoStruct in field 1 instead of a list, so one payload carries at most
	/// one entry.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MSG_SC_GetNewTitle")]
	public class MSG_SC_GetNewTitle : global::ProtoBuf.IExtensible
	{
		private TitleInfoStruct _titles;
		/// <summary>
		/// Unlike the scalar fields, this member has no Specified flag. Whether field 1 is written
		/// depends on the held value compared with the DefaultValue attribute, and a payload
		/// without field 1 leaves the property unset.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"titles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public TitleInfoStruct titles
		{
			get { return _titles; }
			set { _titles = value; }
		}
			
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

    /// <summary>
    /// Another field-less contract: its encoded form is empty apart from any extension data, so the
    /// receiver must know its type from outside the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_UserRelationAndBuffInfo")]
    public class MSG_CS_UserRelationAndBuffInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Also declares no fields, so its encoded form is empty unless extension data is present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_SC_Invalid")]
    public class MSG_SC_Invalid : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines a repeated int list, a byte array and an optional bool. Each of these follows a
    /// different presence rule, described on its member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_SC_UserGuideInfo")]
    public class MSG_SC_UserGuideInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Ids decode in wire order, duplicates are kept, and an empty list writes nothing for
        /// field 1.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _running_guides = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name = @"running_guides", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> running_guides
        {
            get { return _running_guides; }
        }

        /// <summary>
        /// Written as one length-delimited blob, and its bytes are passed through here without any
        /// interpretation.
        /// </summary>
        private byte[] _finish_flags;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"finish_flags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] finish_flags
        {
            // Unlike the string fields, no fallback applies: an absent field 2 reads as null, so
            // callers must check for null before indexing.
            get { return _finish_flags; }
            set { _finish_flags = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool finish_flagsSpecified
        {
            get { return _finish_flags != null; }
            set { if (value == (_finish_flags == null)) _finish_flags = value ? this.finish_flags : null; }
        }
        private bool ShouldSerializefinish_flags() { return finish_flagsSpecified; }
        private void Resetfinish_flags() { finish_flagsSpecified = false; }

        private bool? _guide_can_open;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"guide_can_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool guide_can_open
        {
            // An absent field 3 reads as false, the same as an explicit false, unless
            // guide_can_openSpecified is checked.
            get { return _guide_can_open ?? default(bool); }
            set { _guide_can_open = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guide_can_openSpecified
        {
            get { return _guide_can_open != null; }
            // Turning presence on for an unset flag stores false, so field 3 is then written as an
            // explicit false.
            set { if (value == (_guide_can_open == null)) _guide_can_open = value ? this.guide_can_open : (bool?)null; }
        }
        private bool ShouldSerializeguide_can_open() { return guide_can_openSpecified; }
        private void Resetguide_can_open() { guide_can_openSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one optional guide id in field 1. If the sender never sets it, the receiver reads 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_UserGuideOpen")]
    public class MSG_CS_UserGuideOpen : global::ProtoBuf.IExtensible
    {
        private int? _guide_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guide_id
        {
            get { return _guide_id ?? (int)0; }
            set { _guide_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guide_idSpecified
        {
            get { return _guide_id != null; }
            set { if (value == (_guide_id == null)) _guide_id = value ? this.guide_id : (int?)null; }
        }
        private bool ShouldSerializeguide_id() { return guide_idSpecified; }
        private void Resetguide_id() { guide_idSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses field 1 for guide_id just as MSG_CS_UserGuideOpen does. A payload holding only field 1
    /// therefore decodes identically into either class, so the receiver must know the type from
    /// outside the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_UserGuideFinish")]
    public class MSG_CS_UserGuideFinish : global::ProtoBuf.IExtensible
    {
        private int? _guide_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guide_id
        {
            get { return _guide_id ?? (int)0; }
            set { _guide_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guide_idSpecified
        {
            get { return _guide_id != null; }
            set { if (value == (_guide_id == null)) _guide_id = value ? this.guide_id : (int?)null; }
        }
        private bool ShouldSerializeguide_id() { return guide_idSpecified; }
        private void Resetguide_id() { guide_idSpecified = false; }

        private bool? _is_timeout;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"is_timeout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_timeout
        {
            // An absent is_timeout reads as false, and is_timeoutSpecified tells that apart from
            // an explicit false.
            get { return _is_timeout ?? default(bool); }
            set { _is_timeout = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_timeoutSpecified
        {
            get { return _is_timeout != null; }
            set { if (value == (_is_timeout == null)) _is_timeout = value ? this.is_timeout : (bool?)null; }
        }
        private bool ShouldSerializeis_timeout() { return is_timeoutSpecified; }
        private void Resetis_timeout() { is_timeoutSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends a list of int flags in field 1. The list can only be filled, not replaced, and an
    /// empty list produces an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_SettingFlagSync")]
    public class MSG_CS_SettingFlagSync : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values decode in wire order, with no deduplication or range check applied here.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _setting_flags = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"setting_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> setting_flags
        {
            get { return _setting_flags; }
        }
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one optional title id in field 1, and an absent id reads as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_ChangeTitle")]
    public class MSG_CS_ChangeTitle : global::ProtoBuf.IExtensible
    {
        private int? _title_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int title_id
        {
            get { return _title_id ?? (int)0; }
            set { _title_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool title_idSpecified
        {
            get { return _title_id != null; }
            // Enabling presence on an unset id stores 0, so a title id of 0 is then sent
            // explicitly.
            set { if (value == (_title_id == null)) _title_id = value ? this.title_id : (int?)null; }
        }
        private bool ShouldSerializetitle_id() { return title_idSpecified; }
        private void Resettitle_id() { title_idSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a single numeric result whose codes are not defined in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_SC_ChangeTitle")]
    public class MSG_SC_ChangeTitle : global::ProtoBuf.IExtensible
    {
        private int? _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            // An absent ret reads as 0, identical to an explicit 0 unless retSpecified is checked.
            get { return _ret ?? (int)0; }
            set { _ret = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so the request carries no data beyond its message type and any extension
    /// data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_CS_ManualLevelUp")]
    public class MSG_CS_ManualLevelUp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_SC_ManualLevelUp")]
    public class MSG_SC_ManualLevelUp : global::ProtoBuf.IExtensible
    {
        private int? _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            // As in MSG_SC_ChangeTitle, a missing result code reads as 0, and only retSpecified
            // shows whether one was sent.
            get { return _ret ?? (int)0; }
            set { _ret = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }
        /// <summary>
        /// Like every contract here, this keeps any undeclared fields it receives so that they are
        /// written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
