/*
 * Defines the protobuf-net message contracts that carry a battle's starting state. BattleInitInfo
 * is the root: it holds a team number, an item list, and one BattleMainRoleInfo and one
 * BattlePetRoleInfo. Those two in turn embed a BattleRoleBasicInfo for hp, mp and alive state.
 * Each optional scalar keeps a nullable backing field, so an unset field can be told apart from
 * one set to zero. Its Specified, ShouldSerialize and Reset members all read or clear that same
 * field. Repeated fields are read-only lists that are never null, and every class keeps unknown
 * wire fields in an extension object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	#region Messages

	/// <summary>
	/// Shared vital stats, embedded as field 2 of both role messages. All five members are optional
	/// and follow the nullable-backing pattern described in the overview.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BattleRoleBasicInfo")]
	public class BattleRoleBasicInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every backing field starts null, so a fresh instance writes no fields at all until a
		/// property is assigned.
		/// </summary>
		public BattleRoleBasicInfo() {}
		
		/// <summary>
		/// A null value means the field was never set or was cleared, and the serializer then skips
		/// it. Any assignment through hp, even 0, makes the field present.
		/// </summary>
		private int? _hp;
		/// <summary>
		/// The number 1 is the wire identity of this field, and renaming the property leaves the
		/// wire format unchanged. TwosComplement writes a plain varint, so a negative value takes
		/// ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp
		{
			// Reading an absent field yields 0, so callers that must tell absent from zero have to
			// check hpSpecified instead.
			get { return _hp ?? default(int); }
			set { _hp = value; }
		}
		/// <summary>
		/// XmlIgnore keeps this presence flag from being written as an XML element of its own, and
		/// Browsable(false) hides it from property grids.
		/// </summary>
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hpSpecified
		{
            get { return _hp != null; }
            set 
            {
                // The body runs only when the request would change presence. Unset plus true
                // stores the getter's default, so _hp becomes 0 and is then written. Set to 5 plus
                // false clears it to null. Set to 5 plus true changes nothing, and the 5 is kept.
                if (value == (_hp == null))
                {
                    // Reading hp here, rather than writing a literal, works because the field is
                    // known to be null on the true branch, so the getter returns default(int).
                    _hp = value ? hp : (int?)null;
                }
            }
		}
        /// <summary>
        /// protobuf-net finds this private method by its name pattern and writes field 1 only when
        /// it returns true.
        /// </summary>
        private bool ShouldSerializehp() { return hpSpecified; }
        /// <summary>
        /// Clears the field back to absent through the Specified setter, so the same branch logic
        /// applies.
        /// </summary>
        private void Resethp() { hpSpecified = false; }
        
        /// <summary>
        /// Same presence pattern as hp. Nothing in this class ties hp to hp_max, so a value above
        /// the maximum passes through unchanged.
        /// </summary>
        private int? _hp_max;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_max
		{
			get { return _hp_max ?? default(int); }
			set { _hp_max = value; }
		}
        [XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hp_maxSpecified
		{
            get { return _hp_max != null; }
            set 
            {
                if (value == (_hp_max == null))
                {
                    _hp_max = value ? hp_max : (int?)null;
                }
            }
		}
        private bool ShouldSerializehp_max() { return hp_maxSpecified; }
        private void Resethp_max() { hp_maxSpecified = false; }
        
        private int? _mp;
		/// <summary>
		/// mp and mp_max, fields 3 and 4, use the same nullable pattern and the same varint
		/// encoding as hp and hp_max.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mp
		{
			get { return _mp ?? default(int); }
			set { _mp = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mpSpecified
		{
            get { return _mp != null; }
            set 
            {
                if (value == (_mp == null))
                {
                    _mp = value ? mp : (int?)null;
                }
            }
		}
        private bool ShouldSerializemp() { return mpSpecified; }
        private void Resetmp() { mpSpecified = false; }
        
        private int? _mp_max;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "mp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mp_max
		{
			get { return _mp_max ?? default(int); }
			set { _mp_max = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mp_maxSpecified
		{
            get { return _mp_max != null; }
            set 
            {
                if (value == (_mp_max == null))
                {
                    _mp_max = value ? mp_max : (int?)null;
                }
            }
		}
        private bool ShouldSerializemp_max() { return mp_maxSpecified; }
        private void Resetmp_max() { mp_maxSpecified = false; }
        
        /// <summary>
        /// Stored as bool? so that an explicit false can be told apart from a flag that was never
        /// sent.
        /// </summary>
        private bool? _is_alive;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"is_alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_alive
		{
			// An absent flag reads as false, the same value as an explicit false, so only
			// is_aliveSpecified tells the two apart.
			get { return _is_alive ?? default(bool); }
			set { _is_alive = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_aliveSpecified
		{
            get { return _is_alive != null; }
            set 
            {
                if (value == (_is_alive == null))
                {
                    _is_alive = value ? is_alive : (bool?)null;
                }
            }
		}
        private bool ShouldSerializeis_alive() { return is_aliveSpecified; }
        private void Resetis_alive() { is_aliveSpecified = false; }
        /// <summary>
        /// Holds any fields whose numbers this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which creates the store on demand through
		/// the ref field. Unknown fields read during deserialization are therefore written back out
		/// on the next serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The main role's full battle snapshot. Fields 1 to 5 match BattlePetRoleInfo in number and
	/// name, and the two messages differ from field 6 onward.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BattleMainRoleInfo")]
	public class BattleMainRoleInfo : global::ProtoBuf.IExtensible
	{
		public BattleMainRoleInfo() {}
		
		/// <summary>
		/// Unsigned and encoded as a plain varint, and it reads 0 when absent.
		/// </summary>
		private uint? _role_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id ?? default(uint); }
			set { _role_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool role_idSpecified
		{
            get { return _role_id != null; }
            set 
            {
                if (value == (_role_id == null))
                {
                    _role_id = value ? role_id : (uint?)null;
                }
            }
		}
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }
        
        /// <summary>
        /// A nested message rather than a nullable scalar, so absence is simply a null reference
        /// and there is no Specified flag.
        /// </summary>
        private BattleRoleBasicInfo _info = null;
		/// <summary>
		/// DefaultValue of null marks null as the default value, and a null reference is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(proto.BattleRoleBasicInfo))]
		public proto.BattleRoleBasicInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private string _name;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			// An absent name reads as an empty string. Callers that must tell "not sent" from
			// "sent empty" need nameSpecified.
			get { return _name ?? ""; }
			set { _name = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameSpecified
		{
            get { return _name != null; }
            set 
            {
                // Setting nameSpecified to true on an unset name stores "", taken from the getter,
                // so an empty string is then written as field 3.
                if (value == (_name == null))
                {
                    _name = value ? name : null;
                }
            }
		}
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }
		
		/// <summary>
		/// Optional, with the same nullable pattern as the vital stats, and it reads 0 when absent.
		/// </summary>
		private int? _normal_attack_id;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"normal_attack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int normal_attack_id
		{
			get { return _normal_attack_id ?? default(int); }
			set { _normal_attack_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool normal_attack_idSpecified
		{
            get { return _normal_attack_id != null; }
            set 
            {
                if (value == (_normal_attack_id == null))
                {
                    _normal_attack_id = value ? normal_attack_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializenormal_attack_id() { return normal_attack_idSpecified; }
        private void Resetnormal_attack_id() { normal_attack_idSpecified = false; }

        /// <summary>
        /// Read-only and created up front, so the list is never null. Deserialization adds elements
        /// to this instance, and callers fill it with Add instead of assigning a new list.
        /// </summary>
        private readonly List<int> _skill_id_list = new List<int>();
		/// <summary>
		/// Repeated fields carry no IsRequired flag or Specified pair. An empty list writes
		/// nothing, and presence is just Count greater than zero.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"skill_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> skill_id_list
		{
			get { return _skill_id_list; }
		}
		
		/// <summary>
		/// Kept separate from skill_id_list, and nothing here makes the two lists the same length.
		/// </summary>
		private readonly List<int> _skill_level_list = new List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"skill_level_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> skill_level_list
		{
			get { return _skill_level_list; }
		}
  
		/// <summary>
		/// Each element is a nested BattlePetInfo message, written once per item under field number
		/// 7.
		/// </summary>
		private readonly List<BattlePetInfo> _pet_list = new List<BattlePetInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"pet_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattlePetInfo> pet_list
		{
			get { return _pet_list; }
		}
  
		/// <summary>
		/// Entries are nested BattleBuffInfo messages in field 8. Pet roles carry the same type,
		/// but under field number 6.
		/// </summary>
		private readonly List<BattleBuffInfo> _buff_list = new List<BattleBuffInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattleBuffInfo> buff_list
		{
			get { return _buff_list; }
		}

        /// <summary>
        /// model_id through weapon_id, fields 9 to 13, all use the nullable int pattern. Each one
        /// reads 0 when absent and is written only when set.
        /// </summary>
        private int? _model_id;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"model_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int model_id
		{
			get { return _model_id ?? default(int); }
			set { _model_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool model_idSpecified
		{
            get { return _model_id != null; }
            set 
            {
                if (value == (_model_id == null))
                {
                    _model_id = value ? model_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializemodel_id() { return model_idSpecified; }
        private void Resetmodel_id() { model_idSpecified = false; }
        
        private int? _face_id;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"face_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int face_id
		{
			get { return _face_id ?? default(int); }
			set { _face_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool face_idSpecified
		{
            get { return _face_id != null; }
            set 
            {
                if (value == (_face_id == null))
                {
                    _face_id = value ? face_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializeface_id() { return face_idSpecified; }
        private void Resetface_id() { face_idSpecified = false; }
        
        private int? _hair_id;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"hair_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hair_id
		{
			get { return _hair_id ?? default(int); }
			set { _hair_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hair_idSpecified
		{
            get { return _hair_id != null; }
            set 
            {
                if (value == (_hair_id == null))
                {
                    _hair_id = value ? hair_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializehair_id() { return hair_idSpecified; }
        private void Resethair_id() { hair_idSpecified = false; }
        
        private int? _body_id;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"body_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int body_id
		{
			get { return _body_id ?? default(int); }
			set { _body_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool body_idSpecified
		{
            get { return _body_id != null; }
            set 
            {
                if (value == (_body_id == null))
                {
                    _body_id = value ? body_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializebody_id() { return body_idSpecified; }
        private void Resetbody_id() { body_idSpecified = false; }
        
        private int? _weapon_id;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weapon_id
		{
			get { return _weapon_id ?? default(int); }
			set { _weapon_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool weapon_idSpecified
		{
            get { return _weapon_id != null; }
            set 
            {
                if (value == (_weapon_id == null))
                {
                    _weapon_id = value ? weapon_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializeweapon_id() { return weapon_idSpecified; }
        private void Resetweapon_id() { weapon_idSpecified = false; }
        
        /// <summary>
        /// An optional int on field 14, stored and written the same way as the appearance ids.
        /// </summary>
        private int? _monster_id;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int monster_id
		{
			get { return _monster_id ?? default(int); }
			set { _monster_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool monster_idSpecified
		{
            get { return _monster_id != null; }
            set 
            {
                if (value == (_monster_id == null))
                {
                    _monster_id = value ? monster_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializemonster_id() { return monster_idSpecified; }
        private void Resetmonster_id() { monster_idSpecified = false; }
        
        /// <summary>
        /// Signed here, while BattlePetRoleInfo declares level as uint. The two messages cannot
        /// share code that assumes a single type for it.
        /// </summary>
        private int? _level;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level ?? default(int); }
			set { _level = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
            get { return _level != null; }
            set 
            {
                if (value == (_level == null))
                {
                    _level = value ? level : (int?)null;
                }
            }
		}
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

		/// <summary>
		/// Field 16 is a repeated int list like skill_id_list: never null and filled in place.
		/// </summary>
		private readonly List<int> _log_attrs = new List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(16, Name=@"log_attrs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> log_attrs
		{
			get { return _log_attrs; }
		}
        /// <summary>
        /// Unknown-field store for this message. It is kept apart from the one inside the nested
        /// info object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The pet's battle snapshot. After the shared fields 1 to 5, it has buff_list as field 6, then
	/// pet_id, an unsigned level and log_attrs.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BattlePetRoleInfo")]
	public class BattlePetRoleInfo : global::ProtoBuf.IExtensible
	{
		public BattlePetRoleInfo() {}

		private uint? _role_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id ?? default(uint); }
			set { _role_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool role_idSpecified
		{
            get { return _role_id != null; }
            set 
            {
                if (value == (_role_id == null))
                {
                    _role_id = value ? role_id : (uint?)null;
                }
            }
		}
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        /// <summary>
        /// Nested vital stats as in the main role. A null reference means the message carries no
        /// info field.
        /// </summary>
        private BattleRoleBasicInfo _info = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(proto.BattleRoleBasicInfo))]
		public proto.BattleRoleBasicInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

        /// <summary>
        /// Uses the same empty-string getter and Specified rules as BattleMainRoleInfo.name.
        /// </summary>
        private string _name;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name ?? ""; }
			set { _name = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameSpecified
		{
            get { return _name != null; }
            set 
            {
                if (value == (_name == null))
                {
                    _name = value ? name : null;
                }
            }
		}
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private int? _normal_attack_id;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="normal_attack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int normal_attack_id
		{
			get { return _normal_attack_id ?? default(int); }
			set { _normal_attack_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool normal_attack_idSpecified
		{
            get { return _normal_attack_id != null; }
            set 
            {
                if (value == (_normal_attack_id == null))
                {
                    _normal_attack_id = value ? normal_attack_id : (int?)null;
                }
            }
		}
        private bool ShouldSerializenormal_attack_id() { return normal_attack_idSpecified; }
        private void Resetnormal_attack_id() { normal_attack_idSpecified = false; }

        private readonly List<int> _skill_id_list = new List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"skill_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> skill_id_list
		{
			get { return _skill_id_list; }
		}
  
		/// <summary>
		/// Field 6 is buff_list here, while the same number is skill_level_list in
		/// BattleMainRoleInfo. A message read with the wrong contract would decode that field under
		/// the other name.
		/// </summary>
		private readonly List<BattleBuffInfo> _buff_list = new List<BattleBuffInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattleBuffInfo> buff_list
		{
			get { return _buff_list; }
		}

		/// <summary>
		/// Unsigned optional id on field 7. It reads 0 when absent, so use pet_idSpecified to tell
		/// absent from zero.
		/// </summary>
		private uint? _pet_id;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"pet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint pet_id
		{
			get { return _pet_id ?? default(uint); }
			set { _pet_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pet_idSpecified
		{
            get { return _pet_id != null; }
            set 
            {
                if (value == (_pet_id == null))
                {
                    _pet_id = value ? pet_id : (uint?)null;
                }
            }
		}
        private bool ShouldSerializepet_id() { return pet_idSpecified; }
        private void Resetpet_id() { pet_idSpecified = false; }
		
        /// <summary>
        /// Stored as uint?, so a negative level cannot be represented in this message.
        /// </summary>
        private uint? _level;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level ?? default(uint); }
			set { _level = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
            get { return _level != null; }
            set 
            {
                if (value == (_level == null))
                {
                    _level = value ? level : (uint?)null;
                }
            }
		}
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

		/// <summary>
		/// Declared as field 9 here, though the main role declares log_attrs as field 16. The
		/// number depends on which contract is in use.
		/// </summary>
		private readonly List<int> _log_attrs = new List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(9, Name=@"log_attrs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> log_attrs
		{
			get { return _log_attrs; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Top-level payload. A reader gets the team and items directly, then the role and pet
	/// snapshots, either of which may be null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BattleInitInfo")]
	public class BattleInitInfo : global::ProtoBuf.IExtensible
	{
		public BattleInitInfo() {}

		/// <summary>
		/// Optional team number on field 1. It reads 0 when absent, so check teamSpecified before
		/// treating 0 as a real team.
		/// </summary>
		private int? _team;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team
		{
			get { return _team ?? default(int); }
			set { _team = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool teamSpecified
		{
            get { return _team != null; }
            set 
            {
                if (value == (_team == null))
                {
                    _team = value ? team : (int?)null;
                }
            }
		}
        private bool ShouldSerializeteam() { return teamSpecified; }
        private void Resetteam() { teamSpecified = false; }

		/// <summary>
		/// Repeated BattleItemInfo entries, never null. An empty list writes nothing.
		/// </summary>
		private readonly List<BattleItemInfo> _item_list = new List<BattleItemInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattleItemInfo> item_list
		{
			get { return _item_list; }
		}

        /// <summary>
        /// Null when the message carried no main role, so readers must test for null before
        /// reaching into role.info.
        /// </summary>
        private BattleMainRoleInfo _role = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(proto.BattleMainRoleInfo))]
		public proto.BattleMainRoleInfo role
		{
			get { return _role; }
			set { _role = value; }
		}

        /// <summary>
        /// Same null rule as role. A message may hold a role, a pet, both or neither.
        /// </summary>
        private BattlePetRoleInfo _pet = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(proto.BattlePetRoleInfo))]
		public proto.BattlePetRoleInfo pet
		{
			get { return _pet; }
			set { _pet = value; }
		}
        /// <summary>
        /// Unknown-field store for the root message, created lazily by GetExtensionObject just as
        /// in the nested classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
