/*
 * Protobuf-net message for one pet's battle outcome: an optional guid, an optional nested
 * BattleRoleBasicInfo and a repeated list of ulong guids. The guid uses a nullable field with
 * Specified and ShouldSerialize members so absent differs from 0, while basic is absent when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto{
	[Serializable, ProtoContract(Name=@"BattlePetResult")]
	public partial class BattlePetResult : IExtensible
	{
		private ulong? _guid;
		private BattleRoleBasicInfo _basic;
		/// <summary>
		/// Readonly and never null; it is empty when no killer guids were sent, and decoding
		/// appends to it.
		/// </summary>
		private readonly List<ulong> _killer_guids = new List<ulong>();
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = DataFormat.TwosComplement)]
		public ulong guid
		{
			get { return _guid ?? default(ulong); }
			set { _guid = value; }
		}
		[XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guidSpecified
		{
			get { return _guid != null; }
			set { if (value == (_guid == null)) _guid = value ? guid : (ulong?)null; }
		}
		private bool ShouldSerializeguid() { return guidSpecified; }
		private void Resetguid() { guidSpecified = false; }

		[ProtoMember(2, IsRequired = false, Name=@"basic", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleRoleBasicInfo basic
		{
			get { return _basic; }
			set { _basic = value; }
		}

		[ProtoMember(3, Name=@"killer_guids", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> killer_guids
		{
			get { return _killer_guids; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
