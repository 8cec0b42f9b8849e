/*
 * Wraps a single optional time_scale float for protobuf-net, written as a 32-bit fixed field only
 * when set. Reading it unset yields 0f, so time_scaleSpecified is the only way to tell an absent
 * scale from an explicit zero. Setting that flag to false removes the value.
 */
using System;
using ProtoBuf;

namespace Flux
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PTimeEvent")]
	public class PTimeEvent : global::ProtoBuf.IExtensible
	{
		public PTimeEvent() {}
		
		private float? _time_scale;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time_scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float time_scale
		{
			get { return _time_scale ?? default(float); }
			set { _time_scale = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool time_scaleSpecified
		{
			get { return _time_scale != null; }
			set { if (value == (_time_scale == null)) _time_scale = value ? this.time_scale : (float?)null; }
		}
		private bool ShouldSerializetime_scale() { return time_scaleSpecified; }
		private void Resettime_scale() { time_scaleSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
