/*
 * Declares three protobuf-net message contracts: a logged-in user's state, another user's
 * identifier, and a friend entry. Each optional scalar keeps a nullable backing field so that
 * "never set" stays distinct from "set to the default value". The public getter falls back to
 * false or zero. The matching Specified property, ShouldSerialize method and Reset method report
 * or clear that presence, and protobuf-net calls them to skip unset fields when writing. Nested
 * messages are plain references, where null means absent.
 */
namespace proto
{
	using System;
	using ProtoBuf;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginUserInfo")]
	public class LoginUserInfo : global::ProtoBuf.IExtensible
	{
		public LoginUserInfo() {}
		
		/// <summary>
		/// A nested message with no presence flag: null means field 1 is absent.
		/// </summary>
		private proto.BasicUserInfo _basic_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.BasicUserInfo basic_info
		{
			get { return _basic_info; }
			set { _basic_info = value;}
		}
		
		/// <summary>
		/// Null means field 2 was never set or read, which is separate from an explicit false.
		/// </summary>
		private bool? _is_deleting;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_deleting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_deleting
		{
			// Returns false both when unset and when set to false, so callers must check
			// is_deletingSpecified to tell these apart.
			get { return _is_deleting ?? false; }
			set { _is_deleting = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_deletingSpecified
		{
			get { return _is_deleting != null; }
			// Acts only when the requested presence differs from the current one. For example, if
			// the field is null and this is set to true, it stores the getter's fallback, so the
			// field becomes present with the value false. If the field holds true and this is set
			// to false, it is cleared to null. Setting true on a field that is already present
			// keeps its value.
			set { if (value == (_is_deleting == null)) _is_deleting = value ? this.is_deleting : (bool?)null; }
		}
		/// <summary>
		/// protobuf-net finds this by its ShouldSerialize-plus-member-name pattern, so field 2 is
		/// written only while a value is present.
		/// </summary>
		private bool ShouldSerializeis_deleting() { return is_deletingSpecified; }
		/// <summary>
		/// Found by the same naming pattern, this clears presence instead of storing false.
		/// </summary>
		private void Resetis_deleting() { is_deletingSpecified = false; }
		
		private int? _del_finished_time;
		/// <summary>
		/// TwosComplement writes a plain varint, so under the protobuf standard a negative value
		/// takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"del_finished_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_finished_time
		{
			// Reads 0 when the field is absent, which is indistinguishable here from a stored 0.
			get { return _del_finished_time ?? default(int); }
			set { _del_finished_time = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool del_finished_timeSpecified
		{
			get { return _del_finished_time != null; }
			set { if (value == (_del_finished_time == null)) _del_finished_time = value ? this.del_finished_time : (int?)null; }
		}
		private bool ShouldSerializedel_finished_time() { return del_finished_timeSpecified; }
		private void Resetdel_finished_time() { del_finished_timeSpecified = false; }
		
		/// <summary>
		/// Starts null and is only created on demand through the interface method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lets protobuf-net keep fields this contract does not declare. The helper allocates
		/// storage only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OtherUserInfo")]
	public class OtherUserInfo : global::ProtoBuf.IExtensible
	{
		public OtherUserInfo() {}
		
		private ulong? _guid;
		/// <summary>
		/// Here guid is a bare unsigned varint, unlike the FriendInfo field of the same name, which
		/// is a nested Guid64 message.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid
		{
			get { return _guid ?? default(ulong); }
			set { _guid = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guidSpecified
		{
			get { return _guid != null; }
			// Follows the same presence toggle as is_deletingSpecified: enabling presence on an
			// unset guid stores 0.
			set { if (value == (_guid == null)) _guid = value ? this.guid : (ulong?)null; }
		}
		private bool ShouldSerializeguid() { return guidSpecified; }
		private void Resetguid() { guidSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
	public class FriendInfo : global::ProtoBuf.IExtensible
	{
		public FriendInfo() {}
		
		private uint? _grid_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint grid_id
		{
			get { return _grid_id ?? default(uint); }
			set { _grid_id = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool grid_idSpecified
		{
			get { return _grid_id != null; }
			set { if (value == (_grid_id == null)) _grid_id = value ? this.grid_id : (uint?)null; }
		}
		private bool ShouldSerializegrid_id() { return grid_idSpecified; }
		private void Resetgrid_id() { grid_idSpecified = false; }
		
		/// <summary>
		/// Field 2 is a length-delimited Guid64 message, not a ulong, so its data cannot be read as
		/// OtherUserInfo.guid.
		/// </summary>
		private proto.Guid64 _guid = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.Guid64 guid
		{
			get { return _guid; }
			set { _guid = value;}
		}
		
		private bool? _online;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool online
		{
			// An unset online flag reads as false. Check onlineSpecified before treating the
			// friend as known to be offline.
			get { return _online ?? false; }
			set { _online = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool onlineSpecified
		{
			get { return _online != null; }
			set { if (value == (_online == null)) _online = value ? this.online : (bool?)null; }
		}
		private bool ShouldSerializeonline() { return onlineSpecified; }
		private void Resetonline() { onlineSpecified = false; }
		
		private uint? _create_time;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint create_time
		{
			// Absent values read as 0, so use create_timeSpecified to detect a missing timestamp.
			get { return _create_time ?? default(uint); }
			set { _create_time = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool create_timeSpecified
		{
			get { return _create_time != null; }
			set { if (value == (_create_time == null)) _create_time = value ? this.create_time : (uint?)null; }
		}
		private bool ShouldSerializecreate_time() { return create_timeSpecified; }
		private void Resetcreate_time() { create_timeSpecified = false; }
		
		private bool? _new_flag;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"new_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool new_flag
		{
			get { return _new_flag ?? false; }
			set { _new_flag = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool new_flagSpecified
		{
			get { return _new_flag != null; }
			// Enabling presence on an unset new_flag stores false rather than true.
			set { if (value == (_new_flag == null)) _new_flag = value ? this.new_flag : (bool?)null; }
		}
		private bool ShouldSerializenew_flag() { return new_flagSpecified; }
		private void Resetnew_flag() { new_flagSpecified = false; }
		
		private int? _qinmi;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"qinmi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int qinmi
		{
			// Absent values read as 0.
			get { return _qinmi ?? default(int); }
			set { _qinmi = value;}
		}
		
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool qinmiSpecified
		{
			get { return _qinmi != null; }
			set { if (value == (_qinmi == null)) _qinmi = value ? this.qinmi : (int?)null; }
		}
		private bool ShouldSerializeqinmi() { return qinmiSpecified; }
		private void Resetqinmi() { qinmiSpecified = false; }
		
		/// <summary>
		/// Each FriendInfo has its own extension store, kept apart from other instances.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
