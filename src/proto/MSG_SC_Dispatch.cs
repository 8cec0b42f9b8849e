/*
 * Holds a protobuf-net reply with a result code, an unsigned id, a list of connection entries, a
 * 64-bit id, a text message and a role index. The scalar and string fields use nullable stores
 * with Specified flags and ShouldSerialize methods, so absent differs from zero or empty. The list
 * has no such flag, and an empty list writes nothing. Unknown incoming fields are kept in the
 * extension object.
 */
namespace proto {
	
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// 分线信息
	/// </summary>
	[Serializable, ProtoContract(Name="MSG_SC_Dispatch")]
	public class MSG_SC_Dispatch : IExtensible
	{
		private int? _ret;
		private uint? _gid;
		/// <summary>
		/// Created once and never replaced. protobuf-net deserializes field 3 by appending each
		/// element to this list, so reading into a reused instance adds to the entries already
		/// there.
		/// </summary>
		private readonly List<SockConnectInfo> _connect_infos = new List<SockConnectInfo>();
		private ulong? _guid;
		private string _msg;
		private int? _role_index;
		private IExtension extensionObject;
		public MSG_SC_Dispatch() {}
		
		[ProtoMember(1, IsRequired = false, Name="ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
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
		
		[ProtoMember(2, IsRequired = false, Name="gid", DataFormat = DataFormat.TwosComplement)]
		public uint gid
		{
			get { return _gid ?? default(uint); }
			set { _gid = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool gidSpecified
		{
			get { return _gid != null; }
			set { if(value == (_gid == null)) _gid = value ? this.gid : (uint?)null; }
		}
		private bool ShouldSerializegid() { return _gid != null; }
		private void Resetgid() { gidSpecified = false; }
		
		/// <summary>
		/// A repeated field with no setter: callers fill it through the returned list, and its
		/// count, zero included, decides how many elements are written.
		/// </summary>
		[ProtoMember(3, Name="connect_infos", DataFormat = DataFormat.Default)]
		public List<SockConnectInfo> connect_infos
		{
			get { return _connect_infos; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="guid", DataFormat = DataFormat.TwosComplement)]
		public ulong guid
		{
			// An unset guid reads as 0; guidSpecified shows whether field 4 was actually received
			// or assigned.
			get { return _guid ?? default(ulong); }
			set { _guid = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool guidSpecified
		{
			get { return _guid != null; }
			set { if(value == (_guid == null)) _guid = value ? this.guid : (ulong?)null; }
		}
		private bool ShouldSerializeguid() { return _guid != null; }
		private void Resetguid() { guidSpecified = false; }
		
		[ProtoMember(5, IsRequired = false, Name="msg", DataFormat = DataFormat.Default)]
		public string msg
		{
			get { return _msg ?? ""; }
			set { _msg = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool msgSpecified
		{
			get { return _msg != null; }
			set { if(value == (_msg == null)) _msg = value ? this.msg : null; }
		}
		private bool ShouldSerializemsg() { return _msg != null; }
		private void Resetmsg() { msgSpecified = false; }
		
		[ProtoMember(6, IsRequired = false, Name="role_index", DataFormat = DataFormat.TwosComplement)]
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
