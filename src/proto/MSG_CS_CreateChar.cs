/*
 * Holds the fields of a protobuf-net message: a role index, a name and five integer fields, all
 * optional. Each field sits in a nullable backing store, so "never set" (null) is kept apart from
 * a set value of zero or an empty name. The public property hides that by returning the default,
 * while the paired Specified flag and ShouldSerialize method expose it. protobuf-net writes a
 * field only when its ShouldSerialize method returns true, and fields read from the wire that this
 * class does not declare are kept in the extension object.
 */
namespace proto {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[Serializable, ProtoContract(Name="MSG_CS_CreateChar")]
	public class MSG_CS_CreateChar : IExtensible
	{
		/// <summary>
		/// Null means the field was never set or was cleared; any assigned value, even 0, marks it
		/// present so it will be written.
		/// </summary>
		private int? _role_index;
		private string _name;
		private int? _gender;
		private int? _menpai;
		private int? _face_id;
		private int? _hair_id;
		private int? _body_id;
		private IExtension extensionObject;
		public MSG_CS_CreateChar() {}
		
		[ProtoMember(1, IsRequired = false, Name="role_index", DataFormat = DataFormat.TwosComplement)]
		public int role_index
		{
			// Reads as 0 when unset, so callers cannot tell absent from zero here;
			// role_indexSpecified tells them apart.
			get { return _role_index ?? default(int); }
			set { _role_index = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool role_indexSpecified
		{
			get { return _role_index != null; }
			// Acts only when the flag would change state: true on an unset field stores the
			// getter's 0, making it present; false on a set field nulls it. With 5 stored, setting
			// true leaves 5 and setting false clears it.
			set { if(value == (_role_index == null)) _role_index = value ? this.role_index : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds this by its name pattern, even though it is private, and asks it
		/// whether to write field 1.
		/// </summary>
		private bool ShouldSerializerole_index() { return _role_index != null; }
		/// <summary>
		/// Clearing goes through the Specified setter, which returns the field to null.
		/// </summary>
		private void Resetrole_index() { role_indexSpecified = false; }
		
		[ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		public string name
		{
			// A null name reads as an empty string, but an assigned empty string still counts as
			// present and is written, unlike leaving it null.
			get { return _name ?? ""; }
			set { _name = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool nameSpecified
		{
			get { return _name != null; }
			set { if(value == (_name == null)) _name = value ? this.name : null; }
		}
		private bool ShouldSerializename() { return _name != null; }
		private void Resetname() { nameSpecified = false; }
		
		[ProtoMember(3, IsRequired = false, Name="gender", DataFormat = DataFormat.TwosComplement)]
		public int gender
		{
			get { return _gender ?? default(int); }
			set { _gender = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool genderSpecified
		{
			get { return _gender != null; }
			set { if(value == (_gender == null)) _gender = value ? this.gender : (int?)null; }
		}
		private bool ShouldSerializegender() { return _gender != null; }
		private void Resetgender() { genderSpecified = false; }
		
		[ProtoMember(4, IsRequired = false, Name="menpai", DataFormat = DataFormat.TwosComplement)]
		public int menpai
		{
			get { return _menpai ?? default(int); }
			set { _menpai = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool menpaiSpecified
		{
			get { return _menpai != null; }
			set { if(value == (_menpai == null)) _menpai = value ? this.menpai : (int?)null; }
		}
		private bool ShouldSerializemenpai() { return _menpai != null; }
		private void Resetmenpai() { menpaiSpecified = false; }
		
		[ProtoMember(5, IsRequired = false, Name="face_id", DataFormat = DataFormat.TwosComplement)]
		public int face_id
		{
			get { return _face_id ?? default(int); }
			set { _face_id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool face_idSpecified
		{
			get { return _face_id != null; }
			set { if(value == (_face_id == null)) _face_id = value ? this.face_id : (int?)null; }
		}
		private bool ShouldSerializeface_id() { return _face_id != null; }
		private void Resetface_id() { face_idSpecified = false; }
		
		[ProtoMember(6, IsRequired = false, Name="hair_id", DataFormat = DataFormat.TwosComplement)]
		public int hair_id
		{
			get { return _hair_id ?? default(int); }
			set { _hair_id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool hair_idSpecified
		{
			get { return _hair_id != null; }
			set { if(value == (_hair_id == null)) _hair_id = value ? this.hair_id : (int?)null; }
		}
		private bool ShouldSerializehair_id() { return _hair_id != null; }
		private void Resethair_id() { hair_idSpecified = false; }
		
		[ProtoMember(7, IsRequired = false, Name="body_id", DataFormat = DataFormat.TwosComplement)]
		public int body_id
		{
			get { return _body_id ?? default(int); }
			set { _body_id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool body_idSpecified
		{
			get { return _body_id != null; }
			set { if(value == (_body_id == null)) _body_id = value ? this.body_id : (int?)null; }
		}
		private bool ShouldSerializebody_id() { return _body_id != null; }
		private void Resetbody_id() { body_idSpecified = false; }
		/// <summary>
		/// Lazily holds unknown fields; with createIfMissing false it returns the existing store,
		/// which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
