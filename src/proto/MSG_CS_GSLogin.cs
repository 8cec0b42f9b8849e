/*
 * Carries two nested message objects and an optional role index for protobuf-net. The nested ones
 * are plain references, where null means absent and nothing is written. The role index uses a
 * nullable store with a Specified flag, so an explicit 0 is still sent.
 */
namespace proto {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[Serializable, ProtoContract(Name="MSG_CS_GSLogin")]
	public class MSG_CS_GSLogin : IExtensible
	{
		private LoginInfo _login_info;
		private GSLoginInfo _gs_login_info;
		private int? _role_index;
		private IExtension extensionObject;
		public MSG_CS_GSLogin() {}
		
		/// <summary>
		/// DefaultValue(null) marks null as this member's default, so a null reference is treated
		/// as absent by serializers that honour the attribute.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name="login_info", DataFormat = DataFormat.Default)]
		public LoginInfo login_info
		{
			get { return _login_info; }
			set { _login_info = value; }
		}
		
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name="gs_login_info", DataFormat = DataFormat.Default)]
		public GSLoginInfo gs_login_info
		{
			get { return _gs_login_info; }
			set { _gs_login_info = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="role_index", DataFormat = DataFormat.TwosComplement)]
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
			set { if(value == (_role_index == null)) _role_index = value ? this.role_index : (int?)null; }
		}
		private bool ShouldSerializerole_index() { return _role_index != null; }
		private void Resetrole_index() { role_indexSpecified = false; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
