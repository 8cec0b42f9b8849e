/*
 * Protobuf-net message holding two optional signed 32-bit halves, high32 and low32. Each half sits
 * in a nullable field whose Specified, ShouldSerialize and Reset members track whether it is sent.
 * Nothing here joins the halves into one 64-bit value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto{
	[Serializable, ProtoContract(Name=@"Guid64")]
	public partial class Guid64 : IExtensible
	{
		private int? _high32;
		private int? _low32;
		private IExtension extensionObject;

		/// <summary>
		/// As a plain varint, a negative half such as -1 takes ten bytes, while values from 0 to
		/// 127 take one.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"high32", DataFormat = DataFormat.TwosComplement)]
		public int high32
		{
			get { return _high32 ?? default(int); }
			set { _high32 = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool high32Specified
		{
			get { return _high32 != null; }
			// Only a change of presence has any effect: true on an absent value stores 0, and
			// false on a present one stores null.
			set { if (value == (_high32 == null)) _high32 = value ? high32 : (int?)null; }
		}
		private bool ShouldSerializehigh32() { return high32Specified; }
		private void Resethigh32() { high32Specified = false; }

		[ProtoMember(2, IsRequired = false, Name=@"low32", DataFormat = DataFormat.TwosComplement)]
		public int low32
		{
			get { return _low32 ?? default(int); }
			set { _low32 = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool low32Specified
		{
			get { return _low32 != null; }
			set { if (value == (_low32 == null)) _low32 = value ? low32 : (int?)null; }
		}
		private bool ShouldSerializelow32() { return low32Specified; }
		private void Resetlow32() { low32Specified = false; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
