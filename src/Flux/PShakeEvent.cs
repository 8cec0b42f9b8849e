/*
 * Defines a protobuf-net message that holds two optional floats, shake strength and smoothing.
 * Each is kept in a nullable field so an absent value can be told apart from an explicit 0. The
 * getter returns 0 either way, the Specified flag reports presence, and the ShouldSerialize hook
 * makes the serializer skip absent fields. Unknown fields read from the wire are kept in a lazily
 * created extension object.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;

namespace Flux
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PShakeEvent")]
	public class PShakeEvent : global::ProtoBuf.IExtensible
	{
        private global::System.Nullable<float> _shake_strength;
		/// <summary>
		/// Written as a four-byte fixed float. Nothing here checks the range, so NaN and infinities
		/// are stored as given.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shake_strength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float shake_strength
		{
			get
			{
				System.Nullable<float> val = _shake_strength;
                return val.GetValueOrDefault();
			}
			set
			{
				_shake_strength = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool shake_strengthSpecified
		{
			get { return _shake_strength != null; }
			set
			{
				PShakeEvent instance = this;
                // For example, with nothing set, shake_strengthSpecified = true stores 0 and marks
                // it present, and a later false drops it back to absent.
                if (value == (_shake_strength == null))
                    instance._shake_strength = value ? new System.Nullable<float>(shake_strength) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializeshake_strength() { return shake_strengthSpecified; }
		private void Resetshake_strength() { shake_strengthSpecified = false; }

        /// <summary>
        /// Independent of shake_strength, so either may be present without the other.
        /// </summary>
        private global::System.Nullable<float> _shake_smooth;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"shake_smooth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float shake_smooth
		{
			get
			{
				System.Nullable<float> val = _shake_smooth;
                return val.GetValueOrDefault();
			}
			set
			{
				_shake_smooth = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool shake_smoothSpecified
		{
			get { return _shake_smooth != null; }
			set
			{
				PShakeEvent instance = this;
                if (value == (_shake_smooth == null))
                    instance._shake_smooth = value ? new System.Nullable<float>(shake_smooth) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializeshake_smooth() { return shake_smoothSpecified; }
		private void Resetshake_smooth() { shake_smoothSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
