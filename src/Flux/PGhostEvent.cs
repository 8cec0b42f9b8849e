/*
 * Holds three optional values for a ghost event as a protobuf-net contract: a fixed-width float
 * intensity, a nested PColour and an auto_disappear flag. Each scalar sits in a nullable backing
 * field, so its getter returns a default when unset. The paired Specified property and private
 * ShouldSerialize method report whether a value was set, and protobuf-net writes only the set
 * fields.
 */
using System;
using ProtoBuf;

namespace Flux
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PGhostEvent")]
	public class PGhostEvent : global::ProtoBuf.IExtensible
	{
		public PGhostEvent() {}
		
		/// <summary>
		/// Null means unset. An explicit 0f is still written, although an unset value also reads as
		/// 0f.
		/// </summary>
		private float? _intensity;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"intensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float intensity
		{
			get { return _intensity ?? default(float); }
			set { _intensity = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool intensitySpecified
		{
			get { return _intensity != null; }
			// Acts only when presence changes. With _intensity null, setting true stores the
			// getter's 0f so it will be serialized. With 2.5f stored, setting true leaves it alone
			// and setting false clears it.
			set { if (value == (_intensity == null)) _intensity = value ? this.intensity : (float?)null; }
		}
		private bool ShouldSerializeintensity() { return intensitySpecified; }
		private void Resetintensity() { intensitySpecified = false; }

		/// <summary>
		/// A null colour is left off the wire, and there is no Specified flag because the reference
		/// itself shows presence.
		/// </summary>
		private PColour _colour = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"colour", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PColour colour
		{
			get { return _colour; }
			set { _colour = value; }
		}

		private bool? _auto_disappear;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"auto_disappear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool auto_disappear
		{
			get { return _auto_disappear ?? default(bool); }
			set { _auto_disappear = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool auto_disappearSpecified
		{
			get { return _auto_disappear != null; }
			set { if (value == (_auto_disappear == null)) _auto_disappear = value ? this.auto_disappear : (bool?)null; }
		}
		private bool ShouldSerializeauto_disappear() { return auto_disappearSpecified; }
		private void Resetauto_disappear() { auto_disappearSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
