/*
 * Protobuf-net message carrying two optional integers, id and level, for a monster kill record.
 * Each value is held in a nullable field so that absent differs from zero. The Specified property
 * and the ShouldSerialize and Reset pair for each value read and clear that same field, and only
 * present values are written. Unknown fields are kept in the extension object across a decode and
 * re-encode.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto{
	[Serializable, ProtoContract(Name=@"BattleMonsterKillInfo")]
	public partial class BattleMonsterKillInfo : IExtensible
	{
		private int? _id;
		private int? _level;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id ?? default(int); }
			set { _id = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return _id != null; }
			// Setting true on an absent id stores 0, setting false clears it to null, and the
			// other combinations do nothing.
			set { if (value == (_id == null)) _id = value ? id : (int?)null; }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }

		[ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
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
			set { if (value == (_level == null)) _level = value ? level : (int?)null; }
		}
		private bool ShouldSerializelevel() { return levelSpecified; }
		private void Resetlevel() { levelSpecified = false; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
