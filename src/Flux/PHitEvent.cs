/*
 * Carries an optional weight and damage amount for a hit as a protobuf-net message, each written
 * as a varint only when set. Each uint sits in a nullable field and reads as 0 when unset, so
 * callers that must tell 0 from absent check weightSpecified or dmgSpecified.
 */
using System;
using ProtoBuf;

namespace Flux
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHitEvent")]
	public class PHitEvent : global::ProtoBuf.IExtensible
	{
		public PHitEvent() {}
		
		private uint? _weight;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint weight
		{
			get { return _weight ?? default(uint); }
			set { _weight = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool weightSpecified
		{
			get { return _weight != null; }
			// Setting true on an unset weight stores 0 so it is sent, and setting false drops the
			// value. A call that matches the current presence changes nothing.
			set { if (value == (_weight == null)) _weight = value ? this.weight : (uint?)null; }
		}
		private bool ShouldSerializeweight() { return weightSpecified; }
		private void Resetweight() { weightSpecified = false; }

		private uint? _dmg;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dmg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dmg
		{
			get { return _dmg ?? default(uint); }
			set { _dmg = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool dmgSpecified
		{
			get { return _dmg != null; }
			set { if (value == (_dmg == null)) _dmg = value ? this.dmg : (uint?)null; }
		}
		private bool ShouldSerializedmg() { return dmgSpecified; }
		private void Resetdmg() { dmgSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
