/*
 * Declares protobuf-net message contracts in the proto namespace: plain classes that carry
 * optional scalar fields, repeated lists and an extension slot, with no logic beyond serialization
 * plumbing. Each optional scalar sits in a nullable backing field where null means absent. Its
 * public getter reports the type's default when absent, and its companion Specified flag and
 * ShouldSerialize/Reset methods let serializers tell absent from zero and skip absent fields.
 * Repeated fields are read-only list properties created with the object, so callers and the
 * deserializer add elements to them instead of replacing them. Every class also keeps an extension
 * object for wire fields the contract does not declare.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Xml.Serialization;
using global::ProtoBuf;

namespace proto
{
	/// <summary>
	/// The contract Name is the message name this class maps to. Serializable additionally allows
	/// runtime serializers other than protobuf-net to handle the type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_ADDLIANFU")]
	public class MSG_SC_ADDLIANFU : global::ProtoBuf.IExtensible
	{
		public MSG_SC_ADDLIANFU() {}
		
		/// <summary>
		/// Null here means the field was never set or read; once any value, including 0, is
		/// assigned, the field counts as present and is written.
		/// </summary>
		private int? _ret = null;
		/// <summary>
		/// Tag 1 is what identifies this field on the wire, so renumbering breaks compatibility
		/// with any peer using the same schema. TwosComplement writes a plain varint, so a negative
		/// value such as -1 costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			// When absent this returns 0, which looks the same as an explicit 0; check
			// retSpecified to tell them apart.
			get { return _ret ?? default(int); }
			set { _ret = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) keep the presence flag out of XML output and property
		/// grids, so only the value itself shows there.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool retSpecified
		{
			get { return _ret != null; }
			// The assignment runs only when the requested state differs from the current one. On a
			// fresh object, retSpecified = true stores this.ret, which is 0, so a 0 is then
			// written. When ret is 5, setting true changes nothing, and setting false nulls the
			// field.
			set { if (value == (_ret== null)) _ret = value ? this.ret : (int?)null; }
		}
		/// <summary>
		/// protobuf-net calls this by naming convention to decide whether to write the member, so
		/// an absent ret is left out of the encoded bytes.
		/// </summary>
		private bool ShouldSerializeret() { return retSpecified; }
		/// <summary>
		/// Reset clears presence by going through the flag setter, so the field returns to null and
		/// the getter to 0.
		/// </summary>
		private void Resetret() { retSpecified = false; }
		
		/// <summary>
		/// The list has no setter and is created once per object. Deserializing appends into it, so
		/// reusing an instance for a second message would mix old and new elements unless it is
		/// cleared first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _attr_type = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// This repeated field has no IsRequired flag; an empty list simply writes nothing for tag
		/// 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> attr_type
		{
			get { return _attr_type; }
		}
	
		/// <summary>
		/// value is a separate list from attr_type, and nothing here keeps their lengths equal.
		/// Code that pairs them by index must check both counts.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _value = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> value
		{
			get { return _value; }
		}
	
		/// <summary>
		/// Created lazily; it stays null until the library asks for it with createIfMissing set,
		/// for example when an undeclared field is met while reading.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the extension storage is reachable only through an
		/// IExtensible reference and not as a public member of the class.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three independent optional ints under tags 1 to 3; any subset may be present, and an absent
	/// one reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_PETLIANHUA")]
	public class MSG_CS_PETLIANHUA : global::ProtoBuf.IExtensible
	{
		public MSG_CS_PETLIANHUA() {}
		
		/// <summary>
		/// Absent and explicit 0 differ on the wire here: grid_index = 0 writes tag 1 with value 0,
		/// while an untouched field writes nothing.
		/// </summary>
		private int? _grid_index = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grid_index
		{
			get { return _grid_index ?? default(int); }
			set { _grid_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool grid_indexSpecified
		{
			get { return _grid_index != null; }
			// Setting grid_indexSpecified = true on a new object makes the field present with
			// value 0. Setting it to false after grid_index = 3 drops the value entirely.
			set { if (value == (_grid_index== null)) _grid_index = value ? this.grid_index : (int?)null; }
		}
		private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
		private void Resetgrid_index() { grid_indexSpecified = false; }
		
		private int? _target_index = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int target_index
		{
			get { return _target_index ?? default(int); }
			set { _target_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool target_indexSpecified
		{
			get { return _target_index != null; }
			set { if (value == (_target_index== null)) _target_index = value ? this.target_index : (int?)null; }
		}
		private bool ShouldSerializetarget_index() { return target_indexSpecified; }
		private void Resettarget_index() { target_indexSpecified = false; }
		
		/// <summary>
		/// auto_buy is an int, not a bool, so any 32-bit value survives a round trip; nothing here
		/// limits it to 0 or 1.
		/// </summary>
		private int? _auto_buy = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"auto_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int auto_buy
		{
			get { return _auto_buy ?? default(int); }
			set { _auto_buy = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool auto_buySpecified
		{
			get { return _auto_buy != null; }
			set { if (value == (_auto_buy== null)) _auto_buy = value ? this.auto_buy : (int?)null; }
		}
		private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
		private void Resetauto_buy() { auto_buySpecified = false; }
		
		/// <summary>
		/// Each message class keeps its own extension slot, so unknown fields read into one
		/// instance stay with that instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only ret; a message with ret absent encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_PETLIANHUA")]
	public class MSG_SC_PETLIANHUA : global::ProtoBuf.IExtensible
	{
		public MSG_SC_PETLIANHUA() {}
		
		private int? _ret = null;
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
			get { return _ret != null; }
			// Because presence is tracked apart from the value, a reader that needs to distinguish
			// a missing ret from 0 must test retSpecified and not compare ret with 0.
			set { if (value == (_ret== null)) _ret = value ? this.ret : (int?)null; }
		}
		private bool ShouldSerializeret() { return retSpecified; }
		private void Resetret() { retSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tag numbers are per class: auto_buy is tag 2 here but tag 3 in MSG_CS_PETLIANHUA, so values
	/// cannot be moved between the two classes by tag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_JINJIE")]
	public class MSG_CS_JINJIE : global::ProtoBuf.IExtensible
	{
		public MSG_CS_JINJIE() {}
		
		private int? _grid_index = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grid_index
		{
			get { return _grid_index ?? default(int); }
			set { _grid_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool grid_indexSpecified
		{
			get { return _grid_index != null; }
			set { if (value == (_grid_index== null)) _grid_index = value ? this.grid_index : (int?)null; }
		}
		private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
		private void Resetgrid_index() { grid_indexSpecified = false; }
		
		/// <summary>
		/// Same presence rules as the other optionals: assign to mark present, set
		/// auto_buySpecified = false to make it absent again.
		/// </summary>
		private int? _auto_buy = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"auto_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int auto_buy
		{
			get { return _auto_buy ?? default(int); }
			set { _auto_buy = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool auto_buySpecified
		{
			get { return _auto_buy != null; }
			set { if (value == (_auto_buy== null)) _auto_buy = value ? this.auto_buy : (int?)null; }
		}
		private bool ShouldSerializeauto_buy() { return auto_buySpecified; }
		private void Resetauto_buy() { auto_buySpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two optional ints, ret at tag 1 and current_id at tag 2; each is written only when present.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_JINJIE")]
	public class MSG_SC_JINJIE : global::ProtoBuf.IExtensible
	{
		public MSG_SC_JINJIE() {}
		
		private int? _ret = null;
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
			get { return _ret != null; }
			set { if (value == (_ret== null)) _ret = value ? this.ret : (int?)null; }
		}
		private bool ShouldSerializeret() { return retSpecified; }
		private void Resetret() { retSpecified = false; }
		
		/// <summary>
		/// current_id is independent of ret; either can be present without the other.
		/// </summary>
		private int? _current_id = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current_id
		{
			get { return _current_id ?? default(int); }
			set { _current_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool current_idSpecified
		{
			get { return _current_id != null; }
			// Same guarded toggle: true on an absent field stores 0, false on a present field
			// discards the value.
			set { if (value == (_current_id== null)) _current_id = value ? this.current_id : (int?)null; }
		}
		private bool ShouldSerializecurrent_id() { return current_idSpecified; }
		private void Resetcurrent_id() { current_idSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mixes one repeated nested list with four optional scalars of three different integer types
	/// (int, long and uint).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_RankList")]
	public class MSG_SC_RankList : global::ProtoBuf.IExtensible
	{
		public MSG_SC_RankList() {}
		
		private int? _rank_id = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_id
		{
			get { return _rank_id ?? default(int); }
			set { _rank_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rank_idSpecified
		{
			get { return _rank_id != null; }
			set { if (value == (_rank_id== null)) _rank_id = value ? this.rank_id : (int?)null; }
		}
		private bool ShouldSerializerank_id() { return rank_idSpecified; }
		private void Resetrank_id() { rank_idSpecified = false; }
		
		/// <summary>
		/// RankInfo elements use DataFormat.Default, the library's default handling for that
		/// element type, rather than the varint format used by the scalar fields.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankInfo> _rank_list = new global::System.Collections.Generic.List<RankInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankInfo> rank_list
		{
			get { return _rank_list; }
		}
	
		/// <summary>
		/// my_rank is a signed int with no range check here; absent reads back as 0.
		/// </summary>
		private int? _my_rank = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int my_rank
		{
			get { return _my_rank ?? default(int); }
			set { _my_rank = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool my_rankSpecified
		{
			get { return _my_rank != null; }
			set { if (value == (_my_rank== null)) _my_rank = value ? this.my_rank : (int?)null; }
		}
		private bool ShouldSerializemy_rank() { return my_rankSpecified; }
		private void Resetmy_rank() { my_rankSpecified = false; }
		
		/// <summary>
		/// The backing field is a 64-bit long, so score covers the full Int64 range; a negative
		/// score encodes as a ten-byte varint.
		/// </summary>
		private long? _score = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long score
		{
			get { return _score ?? default(long); }
			set { _score = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool scoreSpecified
		{
			get { return _score != null; }
			// The cast to long? matches the wider backing type; the toggle logic is the same as
			// for the int fields.
			set { if (value == (_score== null)) _score = value ? this.score : (long?)null; }
		}
		private bool ShouldSerializescore() { return scoreSpecified; }
		private void Resetscore() { scoreSpecified = false; }
		
		/// <summary>
		/// Unsigned 32-bit, so values above int.MaxValue round-trip without sign problems; as a
		/// varint it takes one to five bytes.
		/// </summary>
		private uint? _next_reset_time = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"next_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint next_reset_time
		{
			get { return _next_reset_time ?? default(uint); }
			set { _next_reset_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool next_reset_timeSpecified
		{
			get { return _next_reset_time != null; }
			// next_reset_timeSpecified = true on an absent field stores 0u; the getter alone
			// cannot tell that apart from an absent one.
			set { if (value == (_next_reset_time== null)) _next_reset_time = value ? this.next_reset_time : (uint?)null; }
		}
		private bool ShouldSerializenext_reset_time() { return next_reset_timeSpecified; }
		private void Resetnext_reset_time() { next_reset_timeSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so an instance encodes to zero bytes; the message type itself is the
	/// whole payload, and only unknown fields can land in its extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_SkillInfo")]
	public class MSG_CS_SkillInfo : global::ProtoBuf.IExtensible
	{
		public MSG_CS_SkillInfo() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_SkillInfo")]
	public class MSG_SC_SkillInfo : global::ProtoBuf.IExtensible
	{
		public MSG_SC_SkillInfo() {}
		
		/// <summary>
		/// skill_id_list and skill_level_list are separate lists with no enforced link; a consumer
		/// pairing them by position must check that both have the same count.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _skill_id_list = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(1, Name=@"skill_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> skill_id_list
		{
			get { return _skill_id_list; }
		}
	
		private readonly global::System.Collections.Generic.List<uint> _skill_level_list = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skill_level_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> skill_level_list
		{
			get { return _skill_level_list; }
		}
	
		/// <summary>
		/// A third independent uint list; nothing ties its length to the two lists above.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _impress_skill_slot_list = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(3, Name=@"impress_skill_slot_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> impress_skill_slot_list
		{
			get { return _impress_skill_slot_list; }
		}
	
		/// <summary>
		/// Nested GangSkillInfo entries, again with DataFormat.Default, appended during
		/// deserialization like the other lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GangSkillInfo> _gang_skill_list = new global::System.Collections.Generic.List<GangSkillInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"gang_skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GangSkillInfo> gang_skill_list
		{
			get { return _gang_skill_list; }
		}
	
		/// <summary>
		/// The only optional scalar in this class; the lists beside it have no presence flag, and
		/// an empty list is simply not written.
		/// </summary>
		private int? _gang_skill_cool_down_time = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gang_skill_cool_down_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gang_skill_cool_down_time
		{
			get { return _gang_skill_cool_down_time ?? default(int); }
			set { _gang_skill_cool_down_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gang_skill_cool_down_timeSpecified
		{
			get { return _gang_skill_cool_down_time != null; }
			set { if (value == (_gang_skill_cool_down_time== null)) _gang_skill_cool_down_time = value ? this.gang_skill_cool_down_time : (int?)null; }
		}
		private bool ShouldSerializegang_skill_cool_down_time() { return gang_skill_cool_down_timeSpecified; }
		private void Resetgang_skill_cool_down_time() { gang_skill_cool_down_timeSpecified = false; }
		
		/// <summary>
		/// buff_id_list holds signed ints while buff_end_time_list holds unsigned ones, so matching
		/// them by index also means dealing with the type difference.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buff_id_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"buff_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buff_id_list
		{
			get { return _buff_id_list; }
		}
	
		/// <summary>
		/// Unsigned list; TwosComplement on uint still gives a plain varint, so no sign-extension
		/// cost applies.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _buff_end_time_list = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(7, Name=@"buff_end_time_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> buff_end_time_list
		{
			get { return _buff_end_time_list; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_SkillUpgrade")]
	public class MSG_CS_SkillUpgrade : global::ProtoBuf.IExtensible
	{
		public MSG_CS_SkillUpgrade() {}
		
		/// <summary>
		/// uint id under tag 1; absent reads as 0u, and idSpecified tells an explicit 0 apart from
		/// a missing id.
		/// </summary>
		private uint? _id = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id ?? default(uint); }
			set { _id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return _id != null; }
			set { if (value == (_id== null)) _id = value ? this.id : (uint?)null; }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_SkillUpgrade")]
	public class MSG_SC_SkillUpgrade : global::ProtoBuf.IExtensible
	{
		public MSG_SC_SkillUpgrade() {}
		
		/// <summary>
		/// index is unsigned and optional; the class carries nothing else besides the extension
		/// slot.
		/// </summary>
		private uint? _index = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint index
		{
			get { return _index ?? default(uint); }
			set { _index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool indexSpecified
		{
			get { return _index != null; }
			// Same guarded toggle as every other optional field; setting true on an
			// already-present index leaves its value unchanged.
			set { if (value == (_index== null)) _index = value ? this.index : (uint?)null; }
		}
		private bool ShouldSerializeindex() { return indexSpecified; }
		private void Resetindex() { indexSpecified = false; }
		
		/// <summary>
		/// As in every class here, this slot keeps undeclared wire fields attached to the instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
