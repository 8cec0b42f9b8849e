/*
 * Protobuf-net message carrying one role's battle outcome: a guid and an integer result, item
 * costs, nested basic info, killer guids, per-pet results, auto-play settings and buff lists.
 * Optional scalars are nullable fields whose Specified, ShouldSerialize and Reset members share
 * that field, so only values that were set are written. Each repeated field is a readonly list
 * filled in place, and unknown fields are kept in an extension object across a round trip. Field
 * numbers differ from BattleCreateInfo for same-named fields; for example, is_auto is 7 here and 8
 * there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto{
	[Serializable, ProtoContract(Name=@"BattleRoleResult")]
	public partial class BattleRoleResult : IExtensible
	{
		private ulong? _guid;
		/// <summary>
		/// Null means no result was sent; the getter then returns 0, so check resultSpecified
		/// before treating 0 as an actual outcome.
		/// </summary>
		private int? _result;
		/// <summary>
		/// Each entry is encoded as a nested length-delimited message under field 3, and the list
		/// order is the wire order.
		/// </summary>
		private readonly List<BattleItemInfo> _item_cost_list = new List<BattleItemInfo>();
		private BattleRoleBasicInfo _basic;
		private readonly List<ulong> _killer_guids = new List<ulong>();
		/// <summary>
		/// Nested messages under field 6; each decoded BattlePetResult, with its own guid, basic
		/// info and killer list, is appended here as a new entry.
		/// </summary>
		private readonly List<BattlePetResult> _pet_rlt_list = new List<BattlePetResult>();
		private bool? _is_auto;
		private uint? _role_auto_op_id;
		private uint? _pet_auto_op_id;
		private readonly List<int> _buff_id_list = new List<int>();
		/// <summary>
		/// buff_end_time is separate from buff_id_list; neither this class nor the contract checks
		/// that they have the same count.
		/// </summary>
		private readonly List<int> _buff_end_time = new List<int>();
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = DataFormat.TwosComplement)]
		public ulong guid
		{
			get { return _guid ?? default(ulong); }
			set { _guid = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guidSpecified
		{
			get { return _guid != null; }
			// Changes the value only when presence flips. True with _guid null stores 0 and makes
			// it written; false with a value clears it to null.
			set { if (value == (_guid == null)) _guid = value ? guid : (ulong?)null; }
		}
		private bool ShouldSerializeguid() { return guidSpecified; }
		private void Resetguid() { guidSpecified = false; }

		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result ?? default(int); }
			set { _result = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resultSpecified
		{
			get { return _result != null; }
			set { if (value == (_result == null)) _result = value ? result : (int?)null; }
		}
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }

		[ProtoMember(3, Name=@"item_cost_list", DataFormat = DataFormat.Default)]
		public List<BattleItemInfo> item_cost_list
		{
			get { return _item_cost_list; }
		}

		/// <summary>
		/// DefaultValue(null) lets null mean absent; a non-null BattleRoleBasicInfo is written as a
		/// nested message even when all its own fields are unset.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"basic", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleRoleBasicInfo basic
		{
			get { return _basic; }
			set { _basic = value; }
		}

		[ProtoMember(5, Name=@"killer_guids", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> killer_guids
		{
			get { return _killer_guids; }
		}

		[ProtoMember(6, Name=@"pet_rlt_list", DataFormat = DataFormat.Default)]
		public List<BattlePetResult> pet_rlt_list
		{
			get { return _pet_rlt_list; }
		}

		[ProtoMember(7, IsRequired = false, Name=@"is_auto", DataFormat = DataFormat.Default)]
		public bool is_auto
		{
			get { return _is_auto ?? default(bool); }
			set { _is_auto = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_autoSpecified
		{
			get { return _is_auto != null; }
			set { if (value == (_is_auto == null)) _is_auto = value ? is_auto : (bool?)null; }
		}
		/// <summary>
		/// protobuf-net calls this and Resetis_auto by naming convention; both go through
		/// is_autoSpecified, so the null field stays the single record of presence.
		/// </summary>
		private bool ShouldSerializeis_auto() { return is_autoSpecified; }
		private void Resetis_auto() { is_autoSpecified = false; }

		[ProtoMember(8, IsRequired = false, Name=@"role_auto_op_id", DataFormat = DataFormat.TwosComplement)]
		public uint role_auto_op_id
		{
			get { return _role_auto_op_id ?? default(uint); }
			set { _role_auto_op_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool role_auto_op_idSpecified
		{
			get { return _role_auto_op_id != null; }
			set { if (value == (_role_auto_op_id == null)) _role_auto_op_id = value ? role_auto_op_id : (uint?)null; }
		}
		private bool ShouldSerializerole_auto_op_id() { return role_auto_op_idSpecified; }
		private void Resetrole_auto_op_id() { role_auto_op_idSpecified = false; }

		[ProtoMember(9, IsRequired = false, Name=@"pet_auto_op_id", DataFormat = DataFormat.TwosComplement)]
		public uint pet_auto_op_id
		{
			get { return _pet_auto_op_id ?? default(uint); }
			set { _pet_auto_op_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pet_auto_op_idSpecified
		{
			get { return _pet_auto_op_id != null; }
			set { if (value == (_pet_auto_op_id == null)) _pet_auto_op_id = value ? pet_auto_op_id : (uint?)null; }
		}
		private bool ShouldSerializepet_auto_op_id() { return pet_auto_op_idSpecified; }
		private void Resetpet_auto_op_id() { pet_auto_op_idSpecified = false; }

		[ProtoMember(10, Name=@"buff_id_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> buff_id_list
		{
			get { return _buff_id_list; }
		}

		[ProtoMember(11, Name=@"buff_end_time", DataFormat = DataFormat.TwosComplement)]
		public List<int> buff_end_time
		{
			get { return _buff_end_time; }
		}
		/// <summary>
		/// With createIfMissing false this returns the stored extension or null; with true it
		/// creates one and stores it in extensionObject.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
