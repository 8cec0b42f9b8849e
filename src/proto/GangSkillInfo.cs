/*
 * Protobuf-net message for one skill entry: a grid index, a skill id and a level, each an optional
 * int. The values live in nullable fields, and the public getters return 0 when a value is absent.
 * Each Specified property, ShouldSerialize method and Reset method works on the same field to
 * decide whether it is written. Fields not in the contract are kept by the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto{
	[Serializable, ProtoContract(Name=@"GangSkillInfo")]
	public partial class GangSkillInfo : IExtensible
	{
		private int? _grid_index;
		private int? _skill_id;
		private int? _level;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"grid_index", DataFormat = DataFormat.TwosComplement)]
		public int grid_index
		{
			// An absent grid index reads as 0, which cannot be told apart from a real index 0
			// unless grid_indexSpecified is checked.
			get { return _grid_index ?? default(int); }
			set { _grid_index = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool grid_indexSpecified
		{
			get { return _grid_index != null; }
			set { if (value == (_grid_index == null)) _grid_index = value ? grid_index : (int?)null; }
		}
		private bool ShouldSerializegrid_index() { return grid_indexSpecified; }
		private void Resetgrid_index() { grid_indexSpecified = false; }

		[ProtoMember(2, IsRequired = false, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
		public int skill_id
		{
			get { return _skill_id ?? default(int); }
			set { _skill_id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool skill_idSpecified
		{
			get { return _skill_id != null; }
			set { if (value == (_skill_id == null)) _skill_id = value ? skill_id : (int?)null; }
		}
		private bool ShouldSerializeskill_id() { return skill_idSpecified; }
		private void Resetskill_id() { skill_idSpecified = false; }

		[ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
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
			// For example, levelSpecified = true with _level null sets it to 0, while
			// levelSpecified = false with _level 5 sets it to null, and the 5 is lost.
			set { if (value == (_level == null)) _level = value ? level : (int?)null; }
		}
		private bool ShouldSerializelevel() { return levelSpecified; }
		private void Resetlevel() { levelSpecified = false; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
