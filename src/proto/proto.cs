/*
 * Defines protobuf-net message contracts: plain data holders that the library reads from and
 * writes to the protobuf wire format, with no logic beyond storage. Each optional scalar is kept
 * in a nullable backing field, so that "never set" and "set to zero" stay distinct. A matching
 * ...Specified property and private ShouldSerialize/Reset methods let the serializer skip unset
 * fields and clear them. Repeated fields are get-only lists created with the object, so decoding
 * and callers fill them in place. Every class also keeps an extension object that carries fields
 * the contract does not declare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
namespace proto
{
	#region MSG_SC_GET_YANWU_MATCHING_INFO
	/// <summary>
	/// Tag numbers in the ProtoMember attributes, not the order of declaration, identify each field
	/// on the wire. Here teamA and teamB use tags 3 and 4 though they are declared before
	/// start_fight_time at tag 2. Changing any tag breaks compatibility with peers encoding the
	/// same contract.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_GET_YANWU_MATCHING_INFO")]
	public class MSG_SC_GET_YANWU_MATCHING_INFO : global::ProtoBuf.IExtensible
	{
		public MSG_SC_GET_YANWU_MATCHING_INFO() {}

		/// <summary>
		/// _ret is null until a value is assigned or decoded, and that null is what marks the field
		/// as absent.
		/// </summary>
		private int? _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			// Reads of an unset field fall back to 0, so ret == 0 cannot tell a sent zero from a
			// missing field; check retSpecified for that.
			get { return _ret ?? default(int); }
			set { _ret = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool retSpecified
		{
			get { return this._ret != null; }
			// Acts only when the request changes the state. Setting true while null stores
			// this.ret, which is the default 0, so the field becomes present with value 0. Setting
			// false while set clears it to null. Setting true while already set, or false while
			// already null, does nothing, so an existing value such as 7 is kept.
			set { if (value == (this._ret == null)) this._ret = value ? this.ret : (int?)null; }
		}
		/// <summary>
		/// Found by name through reflection by protobuf-net and the component model, so these
		/// private methods have no direct callers; returning false keeps the field out of the
		/// output.
		/// </summary>
		private bool ShouldSerializeret() { return retSpecified; }
		/// <summary>
		/// Clearing the flag nulls the backing field, returning the member to the absent state.
		/// </summary>
		private void Resetret() { retSpecified = false; }

		/// <summary>
		/// The list is created once and never replaced. Decoding appends entries into it, and
		/// callers fill it with Add or empty it with Clear, since there is no setter. An empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BasicUserInfo> _teamA = new global::System.Collections.Generic.List<BasicUserInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"teamA", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BasicUserInfo> teamA
		{
			get { return _teamA; }
		}

  		private readonly global::System.Collections.Generic.List<BasicUserInfo> _teamB = new global::System.Collections.Generic.List<BasicUserInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"teamB", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BasicUserInfo> teamB
		{
			get { return _teamB; }
		}

		/// <summary>
		/// Declared after the lists but encoded under tag 2, with the same nullable presence rule
		/// as _ret.
		/// </summary>
		private int? _start_fight_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_fight_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_fight_time
		{
			get { return _start_fight_time ?? default(int); }
			set { _start_fight_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool start_fight_timeSpecified
		{
			get { return this._start_fight_time != null; }
			set { if (value == (this._start_fight_time == null)) this._start_fight_time = value ? this.start_fight_time : (int?)null; }
		}
		private bool ShouldSerializestart_fight_time() { return start_fight_timeSpecified; }
		private void Resetstart_fight_time() { start_fight_timeSpecified = false; }

		/// <summary>
		/// Holds fields read from the wire that this contract does not declare, so they are written
		/// back out if the object is serialized again. It stays null until the library asks with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit implementation keeps this member off the public surface. The shared helper
		/// allocates extensionObject through the ref on first demand and otherwise returns the
		/// stored object, or null when nothing was requested.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_SC_GET_SHOUXI_MATCHING_INFO
	/// <summary>
	/// Same optional-int pattern as the team version above, but each side is a single nested
	/// message rather than a list; here tags run in declaration order.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_GET_SHOUXI_MATCHING_INFO")]
	public class MSG_SC_GET_SHOUXI_MATCHING_INFO : global::ProtoBuf.IExtensible
	{
		public MSG_SC_GET_SHOUXI_MATCHING_INFO() {}

		private int? _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret ?? default(int); }
			set { _ret = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool retSpecified
		{
			get { return this._ret != null; }
			set { if (value == (this._ret == null)) this._ret = value ? this.ret : (int?)null; }
		}
		private bool ShouldSerializeret() { return retSpecified; }
		private void Resetret() { retSpecified = false; }

		private int? _start_fight_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_fight_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_fight_time
		{
			get { return _start_fight_time ?? default(int); }
			set { _start_fight_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool start_fight_timeSpecified
		{
			get { return this._start_fight_time != null; }
			set { if (value == (this._start_fight_time == null)) this._start_fight_time = value ? this.start_fight_time : (int?)null; }
		}
		private bool ShouldSerializestart_fight_time() { return start_fight_timeSpecified; }
		private void Resetstart_fight_time() { start_fight_timeSpecified = false; }

		/// <summary>
		/// Nested message fields have no Specified flag: null means absent, so nothing is written.
		/// When the field is missing from the input it stays null after decoding, so readers must
		/// check for null before use.
		/// </summary>
		private BasicUserInfo _playerA = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerA", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BasicUserInfo playerA
		{
			get { return _playerA; }
			set { _playerA = value; }
		}

		private BasicUserInfo _playerB = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerB", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BasicUserInfo playerB
		{
			get { return _playerB; }
			set { _playerB = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_SC_HuanZhenInfo
	/// <summary>
	/// Four optional ints at tags 1 to 4 plus three repeated fields at tags 5 to 7. Each optional
	/// int follows the nullable and Specified pattern, so a 0 read back from any of them is
	/// ambiguous without its flag.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_HuanZhenInfo")]
	public class MSG_SC_HuanZhenInfo : global::ProtoBuf.IExtensible
	{
		public MSG_SC_HuanZhenInfo() {}

		private int? _finish_flag;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"finish_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int finish_flag
		{
			get { return _finish_flag ?? default(int); }
			set { _finish_flag = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool finish_flagSpecified
		{
			get { return this._finish_flag != null; }
			set { if (value == (this._finish_flag == null)) this._finish_flag = value ? this.finish_flag : (int?)null; }
		}
		private bool ShouldSerializefinish_flag() { return finish_flagSpecified; }
		private void Resetfinish_flag() { finish_flagSpecified = false; }

		private int? _next_event_index;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"next_event_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int next_event_index
		{
			get { return _next_event_index ?? default(int); }
			set { _next_event_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool next_event_indexSpecified
		{
			get { return this._next_event_index != null; }
			set { if (value == (this._next_event_index == null)) this._next_event_index = value ? this.next_event_index : (int?)null; }
		}
		private bool ShouldSerializenext_event_index() { return next_event_indexSpecified; }
		private void Resetnext_event_index() { next_event_indexSpecified = false; }

		private int? _next_point_index;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_point_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int next_point_index
		{
			get { return _next_point_index ?? default(int); }
			set { _next_point_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool next_point_indexSpecified
		{
			get { return this._next_point_index != null; }
			set { if (value == (this._next_point_index == null)) this._next_point_index = value ? this.next_point_index : (int?)null; }
		}
		private bool ShouldSerializenext_point_index() { return next_point_indexSpecified; }
		private void Resetnext_point_index() { next_point_indexSpecified = false; }

		private int? _current_event_index;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_event_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current_event_index
		{
			get { return _current_event_index ?? default(int); }
			set { _current_event_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool current_event_indexSpecified
		{
			get { return this._current_event_index != null; }
			set { if (value == (this._current_event_index == null)) this._current_event_index = value ? this.current_event_index : (int?)null; }
		}
		private bool ShouldSerializecurrent_event_index() { return current_event_indexSpecified; }
		private void Resetcurrent_event_index() { current_event_indexSpecified = false; }

		/// <summary>
		/// Repeated nested messages are written one entry per tagged field in list order, and
		/// decoding appends them in the order received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UserAwardInfo> _award_info = new global::System.Collections.Generic.List<UserAwardInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"award_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UserAwardInfo> award_info
		{
			get { return _award_info; }
		}

  		/// <summary>
  		/// Repeated ints with TwosComplement and no packing option are each written as their own
  		/// tagged varint. A negative entry such as -1 takes ten bytes, because it is sign-extended
  		/// to 64 bits.
  		/// </summary>
  		private readonly global::System.Collections.Generic.List<int> _current_event_params = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"current_event_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> current_event_params
		{
			get { return _current_event_params; }
		}

  		/// <summary>
  		/// Independent of current_event_params; decoding appends to each list only by its own tag,
  		/// so the two never mix even if their lengths differ.
  		/// </summary>
  		private readonly global::System.Collections.Generic.List<int> _next_event_params = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"next_event_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> next_event_params
		{
			get { return _next_event_params; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_SC_FairylandInfo
	/// <summary>
	/// Mixes two repeated message lists with three optional ints. The list tags 1 and 4 sit between
	/// the scalar tags, which makes no difference on the wire.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_FairylandInfo")]
	public class MSG_SC_FairylandInfo : global::ProtoBuf.IExtensible
	{
		public MSG_SC_FairylandInfo() {}

		private readonly global::System.Collections.Generic.List<FairlandRecordInfo> _records = new global::System.Collections.Generic.List<FairlandRecordInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FairlandRecordInfo> records
		{
			get { return _records; }
		}

		private int? _review_index;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"review_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int review_index
		{
			get { return _review_index ?? default(int); }
			set { _review_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool review_indexSpecified
		{
			get { return this._review_index != null; }
			set { if (value == (this._review_index == null)) this._review_index = value ? this.review_index : (int?)null; }
		}
		private bool ShouldSerializereview_index() { return review_indexSpecified; }
		private void Resetreview_index() { review_indexSpecified = false; }

		/// <summary>
		/// The ShouldSerialize and Reset helpers below are matched to this property by name.
		/// Renaming the property means renaming them too, or the serializer would stop skipping the
		/// unset field.
		/// </summary>
		private int? _chanllenge_index;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chanllenge_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chanllenge_index
		{
			get { return _chanllenge_index ?? default(int); }
			set { _chanllenge_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool chanllenge_indexSpecified
		{
			get { return this._chanllenge_index != null; }
			set { if (value == (this._chanllenge_index == null)) this._chanllenge_index = value ? this.chanllenge_index : (int?)null; }
		}
		private bool ShouldSerializechanllenge_index() { return chanllenge_indexSpecified; }
		private void Resetchanllenge_index() { chanllenge_indexSpecified = false; }

		private readonly global::System.Collections.Generic.List<FairylandStageInfo> _stage_infos = new global::System.Collections.Generic.List<FairylandStageInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"stage_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FairylandStageInfo> stage_infos
		{
			get { return _stage_infos; }
		}

		/// <summary>
		/// cmd has the same presence rule as the index fields: an untouched object omits it, and a
		/// reader gets 0 back either way.
		/// </summary>
		private int? _cmd;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cmd
		{
			get { return _cmd ?? default(int); }
			set { _cmd = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdSpecified
		{
			get { return this._cmd != null; }
			set { if (value == (this._cmd == null)) this._cmd = value ? this.cmd : (int?)null; }
		}
		private bool ShouldSerializecmd() { return cmdSpecified; }
		private void Resetcmd() { cmdSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_SC_GetActivityEquipEventList
	/// <summary>
	/// Carries only a repeated list. A message with no entries decodes to an object whose infos is
	/// empty rather than null.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_GetActivityEquipEventList")]
	public class MSG_SC_GetActivityEquipEventList : global::ProtoBuf.IExtensible
	{
		public MSG_SC_GetActivityEquipEventList() {}

		private readonly global::System.Collections.Generic.List<ActivityEquipEventInfo> _infos = new global::System.Collections.Generic.List<ActivityEquipEventInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ActivityEquipEventInfo> infos
		{
			get { return _infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_SC_GetActivityEquipEventProcedure
	/// <summary>
	/// Three optional ints and one repeated int list. Unlike the scalars, current_value has no
	/// presence flag, so an empty list and an absent field look the same.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_GetActivityEquipEventProcedure")]
	public class MSG_SC_GetActivityEquipEventProcedure : global::ProtoBuf.IExtensible
	{
		public MSG_SC_GetActivityEquipEventProcedure() {}

		private int? _activity_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id
		{
			get { return _activity_id ?? default(int); }
			set { _activity_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool activity_idSpecified
		{
			get { return this._activity_id != null; }
			set { if (value == (this._activity_id == null)) this._activity_id = value ? this.activity_id : (int?)null; }
		}
		private bool ShouldSerializeactivity_id() { return activity_idSpecified; }
		private void Resetactivity_id() { activity_idSpecified = false; }

		private int? _step;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int step
		{
			get { return _step ?? default(int); }
			set { _step = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stepSpecified
		{
			get { return this._step != null; }
			set { if (value == (this._step == null)) this._step = value ? this.step : (int?)null; }
		}
		private bool ShouldSerializestep() { return stepSpecified; }
		private void Resetstep() { stepSpecified = false; }

		/// <summary>
		/// end_time is stored as a signed 32-bit value; with TwosComplement a negative value is
		/// written sign-extended, as with the list entries elsewhere.
		/// </summary>
		private int? _end_time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_time
		{
			get { return _end_time ?? default(int); }
			set { _end_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool end_timeSpecified
		{
			get { return this._end_time != null; }
			set { if (value == (this._end_time == null)) this._end_time = value ? this.end_time : (int?)null; }
		}
		private bool ShouldSerializeend_time() { return end_timeSpecified; }
		private void Resetend_time() { end_timeSpecified = false; }

		private readonly global::System.Collections.Generic.List<int> _current_value = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"current_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> current_value
		{
			get { return _current_value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_SC_ApperanceInfo
	/// <summary>
	/// The only contract here with an unsigned scalar; the other optional members and the list
	/// fields follow the same patterns as the classes above.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_ApperanceInfo")]
	public class MSG_SC_ApperanceInfo : global::ProtoBuf.IExtensible
	{
		public MSG_SC_ApperanceInfo() {}

		/// <summary>
		/// version is unsigned. Under TwosComplement it is written as a plain varint, so values
		/// never go negative and large ones up to uint.MaxValue take five bytes.
		/// </summary>
		private uint? _version;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint version
		{
			get { return _version ?? default(uint); }
			set { _version = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool versionSpecified
		{
			get { return this._version != null; }
			// The (uint?)null cast gives the conditional a common nullable type with this.version;
			// otherwise the logic matches the int fields.
			set { if (value == (this._version == null)) this._version = value ? this.version : (uint?)null; }
		}
		private bool ShouldSerializeversion() { return versionSpecified; }
		private void Resetversion() { versionSpecified = false; }

		/// <summary>
		/// Decoding appends MountInfo entries here, so reusing one instance for a second decode
		/// would add to the entries already held.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MountInfo> _mounts = new global::System.Collections.Generic.List<MountInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"mounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MountInfo> mounts
		{
			get { return _mounts; }
		}

		private int? _cur_mount_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_mount_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_mount_id
		{
			get { return _cur_mount_id ?? default(int); }
			set { _cur_mount_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cur_mount_idSpecified
		{
			get { return this._cur_mount_id != null; }
			set { if (value == (this._cur_mount_id == null)) this._cur_mount_id = value ? this.cur_mount_id : (int?)null; }
		}
		private bool ShouldSerializecur_mount_id() { return cur_mount_idSpecified; }
		private void Resetcur_mount_id() { cur_mount_idSpecified = false; }

		/// <summary>
		/// A repeated int field separate from mounts. Nothing in this class ties its values to
		/// cur_mount_id or to the mounts entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _new_mounts = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"new_mounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> new_mounts
		{
			get { return _new_mounts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_CS_MountOnOff
	/// <summary>
	/// A single optional id. A sender that wants to transmit id 0 must still assign it or set
	/// idSpecified, since an untouched object writes no id field at all.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_CS_MountOnOff")]
	public class MSG_CS_MountOnOff : global::ProtoBuf.IExtensible
	{
		public MSG_CS_MountOnOff() {}

		private int? _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id ?? default(int); }
			set { _id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return this._id != null; }
			set { if (value == (this._id == null)) this._id = value ? this.id : (int?)null; }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region MSG_SC_MountOnOff
	/// <summary>
	/// Only ret is carried. As with the other ret fields, a decoded 0 and a missing field both read
	/// as 0, and retSpecified tells them apart.
	/// </summary>
	[global::System.Serializable,ProtoBuf.ProtoContract(Name=@"MSG_SC_MountOnOff")]
	public class MSG_SC_MountOnOff : global::ProtoBuf.IExtensible
	{
		public MSG_SC_MountOnOff() {}

		private int? _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret ?? default(int); }
			set { _ret = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool retSpecified
		{
			get { return this._ret != null; }
			set { if (value == (this._ret == null)) this._ret = value ? this.ret : (int?)null; }
		}
		private bool ShouldSerializeret() { return retSpecified; }
		private void Resetret() { retSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
