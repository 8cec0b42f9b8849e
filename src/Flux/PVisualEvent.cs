/*
 * Defines two protobuf-net messages: one naming a particle prefab path, the other an audio path
 * with volume, loop and random_trigger values. Every field is optional and backed by a nullable
 * value or a null string. Getters return an empty string, 0f or false when a field is unset, while
 * the Specified properties and ShouldSerialize methods make protobuf-net write only the fields
 * that were set. Each class keeps its own extension store for unknown fields.
 */
using System;
using ProtoBuf;

namespace Flux
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPlayParticleEvent")]
	public class PPlayParticleEvent : global::ProtoBuf.IExtensible
	{
		public PPlayParticleEvent() {}
		
		/// <summary>
		/// Null means the path was never set, and the getter then returns an empty string. Test
		/// prefab_pathSpecified rather than the string to detect absence.
		/// </summary>
		private string _prefab_path;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prefab_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string prefab_path
		{
			get { return _prefab_path ?? ""; }
			set { _prefab_path = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool prefab_pathSpecified
		{
			get { return _prefab_path != null; }
			// Acts only when presence changes: true on an unset path stores the getter's fallback,
			// false drops the path, and a path already held is kept.
			set { if (value == (_prefab_path == null)) _prefab_path = value ? this.prefab_path : (string)null; }
		}
		private bool ShouldSerializeprefab_path() { return prefab_pathSpecified; }
		private void Resetprefab_path() { prefab_pathSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPlayAudioEvent")]
	public class PPlayAudioEvent : global::ProtoBuf.IExtensible
	{
		public PPlayAudioEvent() {}
		
		private string _audio_path;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"audio_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string audio_path
		{
			get { return _audio_path ?? ""; }
			set { _audio_path = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool audio_pathSpecified
		{
			get { return _audio_path != null; }
			set { if (value == (_audio_path == null)) _audio_path = value ? this.audio_path : (string)null; }
		}
		private bool ShouldSerializeaudio_path() { return audio_pathSpecified; }
		private void Resetaudio_path() { audio_pathSpecified = false; }

		/// <summary>
		/// Sent as a 32-bit fixed float. An unset volume reads as 0f, which only volumeSpecified
		/// distinguishes from an explicit 0f.
		/// </summary>
		private float? _volume;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"volume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float volume
		{
			get { return _volume ?? default(float); }
			set { _volume = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool volumeSpecified
		{
			get { return _volume != null; }
			set { if (value == (_volume == null)) _volume = value ? this.volume : (float?)null; }
		}
		private bool ShouldSerializevolume() { return volumeSpecified; }
		private void Resetvolume() { volumeSpecified = false; }

		/// <summary>
		/// Unset reads as false, so loopSpecified is needed to know whether the sender asked for
		/// false.
		/// </summary>
		private bool? _loop;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool loop
		{
			get { return _loop ?? default(bool); }
			set { _loop = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool loopSpecified
		{
			get { return _loop != null; }
			set { if (value == (_loop == null)) _loop = value ? this.loop : (bool?)null; }
		}
		private bool ShouldSerializeloop() { return loopSpecified; }
		private void Resetloop() { loopSpecified = false; }

		/// <summary>
		/// Uses the same fixed-width, nullable layout as volume. The code attaches no range to it,
		/// so any float value, including a negative one, is stored and written as given.
		/// </summary>
		private float? _random_trigger;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"random_trigger", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float random_trigger
		{
			get { return _random_trigger ?? default(float); }
			set { _random_trigger = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool random_triggerSpecified
		{
			get { return _random_trigger != null; }
			set { if (value == (_random_trigger == null)) _random_trigger = value ? this.random_trigger : (float?)null; }
		}
		private bool ShouldSerializerandom_trigger() { return random_triggerSpecified; }
		private void Resetrandom_trigger() { random_triggerSpecified = false; }
		/// <summary>
		/// Filled by protobuf-net through GetExtensionObject with fields this contract does not
		/// declare, so they can be written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
