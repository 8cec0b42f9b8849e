/*
 * Declares two protobuf messages with no fields, so each is written as an empty payload. Any
 * fields they receive are kept only in the lazily created extension object.
 */
namespace proto {
	using ProtoBuf;
	using System;
	using System.Xml.Serialization;

	[Serializable, ProtoContract(Name="MSG_CS_EnterGameStart")]
	public class MSG_CS_EnterGameStart : IExtensible
	{
		private IExtension extensionObject;
		public MSG_CS_EnterGameStart() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name="MSG_SS_EnterGameCheck")]
	public class MSG_SS_EnterGameCheck : IExtensible
	{
		private IExtension extensionObject;
		public MSG_SS_EnterGameCheck() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
