/*
 * Holds a protobuf-net reply with two optional integers, a result code and a role index. Each is
 * kept in a nullable store so that a sent 0 differs from an absent field. The Specified flags and
 * ShouldSerialize methods read that state, and protobuf-net writes only present fields.
 */
namespace proto {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[Serializable, ProtoContract(Name="MSG_SC_CreateChar")]
	public class MSG_SC_CreateChar : IExtensible
	{
		private int? _ret;
		private int? _role_index;
		private IExtension extensionObject;
		public MSG_SC_CreateChar() {}
		
		[ProtoMember(1, IsRequired = false, Name="ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
			// An absent ret reads as 0, the same as an explicit 0; retSpecified tells the two
			// apart.
			get { return _ret ?? default(int); }
			set { _ret = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool retSpecified
		{
			get { return _ret != null; }
			set { if(value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
		}
		private bool ShouldSerializeret() { return _ret != null; }
		private void Resetret() { retSpecified = false; }
		
		[ProtoMember(2, IsRequired = false, Name="role_index", DataFormat = DataFormat.TwosComplement)]
		public int role_index
		{
			get { return _role_index ?? default(int); }
			set { _role_index = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool role_indexSpecified
		{
			get { return _role_index != null; }
			// Setting the flag true on an absent role_index stores 0 and makes it sent; setting it
			// false on a set one clears it.
			set { if(value == (_role_index == null)) _role_index = value ? this.role_index : (int?)null; }
		}
		private bool ShouldSerializerole_index() { return _role_index != null; }
		private void Resetrole_index() { role_indexSpecified = false; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
