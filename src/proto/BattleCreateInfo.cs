/*
 * Holds the data sent to start a battle as a protobuf-net message: a nested BattleInitInfo, role
 * and pet levels, guids, auto-play settings, and repeated integer lists for money, battle
 * attributes and buffs. Each optional scalar sits in a nullable field so the class can tell "never
 * set" from "set to zero". The Specified, ShouldSerialize and Reset members for a field all read
 * or clear that same field, and only set values are written. Repeated fields are get-only lists
 * that the serializer fills in place. Unknown fields are kept in an extension object so they
 * survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto{
	[Serializable, ProtoContract(Name=@"BattleCreateInfo")]
	public partial class BattleCreateInfo : IExtensible
	{
		/// <summary>
		/// Written as field 1 only when non-null; DefaultValue(null) makes null the absent state,
		/// so a decoded message without field 1 leaves this null and callers must check before use.
		/// </summary>
		private BattleInitInfo _info;
		/// <summary>
		/// Null means field 2 was not sent or was cleared; any assignment through role_level, even
		/// 0, makes it present, and it is then written.
		/// </summary>
		private int? _role_level;
		private int? _pet_level;
		/// <summary>
		/// The four repeated integer fields use readonly lists created here, so they are never null
		/// and are empty when no entries arrive; decoding adds to the existing list, so merging
		/// into a used instance appends to its old contents.
		/// </summary>
		private readonly List<int> _money = new List<int>();
		private readonly List<int> _battle_attr = new List<int>();
		private ulong? _role_guid;
		private ulong? _pet_guid;
		private bool? _is_auto;
		private uint? _role_auto_op_id;
		private uint? _pet_auto_op_id;
		/// <summary>
		/// buff_id_list and buff_end_time are separate repeated fields; nothing in this class ties
		/// their lengths together or pairs their entries.
		/// </summary>
		private readonly List<int> _buff_id_list = new List<int>();
		private readonly List<int> _buff_end_time = new List<int>();
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject to hold fields this contract does not
		/// declare, so they are written back out on re-serialization.
		/// </summary>
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleInitInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// TwosComplement encodes as a plain varint without zigzag, so a negative level such as -1
		/// takes ten bytes on the wire, while 0 to 127 take one.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"role_level", DataFormat = DataFormat.TwosComplement)]
		public int role_level
		{
			// Returns 0 when the field is absent, so read role_levelSpecified to tell a missing
			// level from a real 0.
			get { return _role_level ?? default(int); }
			set { _role_level = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool role_levelSpecified
		{
			get { return _role_level != null; }
			// Acts only when the request changes presence. Setting true on an absent field stores
			// the getter result, which is 0, and setting false on a present field sets it to null;
			// the other two cases leave it unchanged. For example, with _role_level null,
			// role_levelSpecified = true makes it 0, and it is then serialized.
			set { if (value == (_role_level == null)) _role_level = value ? role_level : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerialize and Reset methods by name, so these private methods
		/// are used without visible callers; renaming them or the property breaks omitting absent
		/// values.
		/// </summary>
		private bool ShouldSerializerole_level() { return role_levelSpecified; }
		private void Resetrole_level() { role_levelSpecified = false; }

		[ProtoMember(3, IsRequired = false, Name=@"pet_level", DataFormat = DataFormat.TwosComplement)]
		public int pet_level
		{
			get { return _pet_level ?? default(int); }
			set { _pet_level = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pet_levelSpecified
		{
			get { return _pet_level != null; }
			set { if (value == (_pet_level == null)) _pet_level = value ? pet_level : (int?)null; }
		}
		private bool ShouldSerializepet_level() { return pet_levelSpecified; }
		private void Resetpet_level() { pet_levelSpecified = false; }

		/// <summary>
		/// Get-only with no setter: callers change it with Add or Clear, and the serializer adds to
		/// it the same way.
		/// </summary>
		[ProtoMember(4, Name=@"money", DataFormat = DataFormat.TwosComplement)]
		public List<int> money
		{
			get { return _money; }
		}

		[ProtoMember(5, Name=@"battle_attr", DataFormat = DataFormat.TwosComplement)]
		public List<int> battle_attr
		{
			get { return _battle_attr; }
		}

		/// <summary>
		/// Guids are ulong values written as plain varints, so a value with its top bit set takes
		/// ten bytes.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"role_guid", DataFormat = DataFormat.TwosComplement)]
		public ulong role_guid
		{
			get { return _role_guid ?? default(ulong); }
			set { _role_guid = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool role_guidSpecified
		{
			get { return _role_guid != null; }
			set { if (value == (_role_guid == null)) _role_guid = value ? role_guid : (ulong?)null; }
		}
		private bool ShouldSerializerole_guid() { return role_guidSpecified; }
		private void Resetrole_guid() { role_guidSpecified = false; }

		[ProtoMember(7, IsRequired = false, Name=@"pet_guid", DataFormat = DataFormat.TwosComplement)]
		public ulong pet_guid
		{
			get { return _pet_guid ?? default(ulong); }
			set { _pet_guid = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pet_guidSpecified
		{
			get { return _pet_guid != null; }
			set { if (value == (_pet_guid == null)) _pet_guid = value ? pet_guid : (ulong?)null; }
		}
		private bool ShouldSerializepet_guid() { return pet_guidSpecified; }
		private void Resetpet_guid() { pet_guidSpecified = false; }

		/// <summary>
		/// A bool is written as a one-byte varint; false is still written whenever is_autoSpecified
		/// is true.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"is_auto", DataFormat = DataFormat.Default)]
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
		private bool ShouldSerializeis_auto() { return is_autoSpecified; }
		private void Resetis_auto() { is_autoSpecified = false; }

		[ProtoMember(9, IsRequired = false, Name=@"role_auto_op_id", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(10, IsRequired = false, Name=@"pet_auto_op_id", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(11, Name=@"buff_id_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> buff_id_list
		{
			get { return _buff_id_list; }
		}

		[ProtoMember(12, Name=@"buff_end_time", DataFormat = DataFormat.TwosComplement)]
		public List<int> buff_end_time
		{
			get { return _buff_end_time; }
		}
		/// <summary>
		/// Explicit implementation, reachable only through an IExtensible reference; with
		/// createIfMissing false it returns null if nothing has been stored yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
