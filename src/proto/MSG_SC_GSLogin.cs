/*
 * Holds a protobuf-net reply with ten optional fields: integers, an unsigned id, strings and
 * booleans. Each lives in a nullable store, so the public property returns 0, false or an empty
 * string when the field is absent. The Specified flag and the ShouldSerialize method report
 * whether the field was set, and protobuf-net writes only fields whose ShouldSerialize returns
 * true. Because every getter hides absence, code reading a received reply must check the Specified
 * flag wherever false or 0 means something different from "not sent". Unknown incoming fields are
 * kept in the extension object.
 */
namespace proto {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[Serializable, ProtoContract(Name="MSG_SC_GSLogin")]
	public class MSG_SC_GSLogin : IExtensible
	{
		private int? _ret;
		private uint? _session_id;
		/// <summary>
		/// A nullable bool gives three states: absent, false and true. Only the last two are
		/// written.
		/// </summary>
		private bool? _has_char;
		private string _msg;
		private bool? _enable_charge;
		private string _announce_env;
		private bool? _enable_sn;
		private bool? _enable_month_card;
		private bool? _enable_kefu;
		/// <summary>
		/// kick_timeout is signed; a negative value written as TwosComplement takes ten bytes on
		/// the wire.
		/// </summary>
		private int? _kick_timeout;
		private IExtension extensionObject;
		public MSG_SC_GSLogin() {}
		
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
		
		[ProtoMember(2, IsRequired = false, Name="session_id", DataFormat = DataFormat.TwosComplement)]
		public uint session_id
		{
			// session_id is unsigned, so TwosComplement here is a plain varint with no sign to
			// encode.
			get { return _session_id ?? default(uint); }
			set { _session_id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool session_idSpecified
		{
			get { return _session_id != null; }
			set { if(value == (_session_id == null)) _session_id = value ? this.session_id : (uint?)null; }
		}
		private bool ShouldSerializesession_id() { return _session_id != null; }
		private void Resetsession_id() { session_idSpecified = false; }
		
		/// <summary>
		/// DataFormat.Default for a bool writes a varint 0 or 1.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="has_char", DataFormat = DataFormat.Default)]
		public bool has_char
		{
			// An absent has_char reads as false, and only has_charSpecified separates it from an
			// explicit false.
			get { return _has_char ?? default(bool); }
			set { _has_char = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool has_charSpecified
		{
			get { return _has_char != null; }
			// Setting the flag true on an absent field stores false from the getter, so field 3 is
			// then sent as false; setting it false drops any value back to absent.
			set { if(value == (_has_char == null)) _has_char = value ? this.has_char : (bool?)null; }
		}
		private bool ShouldSerializehas_char() { return _has_char != null; }
		private void Resethas_char() { has_charSpecified = false; }
		
		[ProtoMember(4, IsRequired = false, Name="msg", DataFormat = DataFormat.Default)]
		public string msg
		{
			// msg and announce_env read as empty strings when null, but an assigned empty string
			// counts as present and is written.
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
		
		[ProtoMember(5, IsRequired = false, Name="enable_charge", DataFormat = DataFormat.Default)]
		public bool enable_charge
		{
			get { return _enable_charge ?? default(bool); }
			set { _enable_charge = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool enable_chargeSpecified
		{
			get { return _enable_charge != null; }
			set { if(value == (_enable_charge == null)) _enable_charge = value ? this.enable_charge : (bool?)null; }
		}
		private bool ShouldSerializeenable_charge() { return _enable_charge != null; }
		private void Resetenable_charge() { enable_chargeSpecified = false; }
		
		[ProtoMember(6, IsRequired = false, Name="announce_env", DataFormat = DataFormat.Default)]
		public string announce_env
		{
			get { return _announce_env ?? ""; }
			set { _announce_env = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool announce_envSpecified
		{
			get { return _announce_env != null; }
			set { if(value == (_announce_env == null)) _announce_env = value ? this.announce_env : null; }
		}
		private bool ShouldSerializeannounce_env() { return _announce_env != null; }
		private void Resetannounce_env() { announce_envSpecified = false; }
		
		[ProtoMember(7, IsRequired = false, Name="enable_sn", DataFormat = DataFormat.Default)]
		public bool enable_sn
		{
			get { return _enable_sn ?? default(bool); }
			set { _enable_sn = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool enable_snSpecified
		{
			get { return _enable_sn != null; }
			set { if(value == (_enable_sn == null)) _enable_sn = value ? this.enable_sn : (bool?)null; }
		}
		private bool ShouldSerializeenable_sn() { return _enable_sn != null; }
		private void Resetenable_sn() { enable_snSpecified = false; }
		
		[ProtoMember(8, IsRequired = false, Name="enable_month_card", DataFormat = DataFormat.Default)]
		public bool enable_month_card
		{
			get { return _enable_month_card ?? default(bool); }
			set { _enable_month_card = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool enable_month_cardSpecified
		{
			get { return _enable_month_card != null; }
			set { if(value == (_enable_month_card == null)) _enable_month_card = value ? this.enable_month_card : (bool?)null; }
		}
		private bool ShouldSerializeenable_month_card() { return _enable_month_card != null; }
		private void Resetenable_month_card() { enable_month_cardSpecified = false; }
		
		[ProtoMember(9, IsRequired = false, Name="enable_kefu", DataFormat = DataFormat.Default)]
		public bool enable_kefu
		{
			get { return _enable_kefu ?? default(bool); }
			set { _enable_kefu = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool enable_kefuSpecified
		{
			get { return _enable_kefu != null; }
			set { if(value == (_enable_kefu == null)) _enable_kefu = value ? this.enable_kefu : (bool?)null; }
		}
		private bool ShouldSerializeenable_kefu() { return _enable_kefu != null; }
		private void Resetenable_kefu() { enable_kefuSpecified = false; }
		
		[ProtoMember(10, IsRequired = false, Name="kick_timeout", DataFormat = DataFormat.TwosComplement)]
		public int kick_timeout
		{
			// An absent kick_timeout reads as 0; kick_timeoutSpecified separates that from a sent
			// 0.
			get { return _kick_timeout ?? default(int); }
			set { _kick_timeout = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool kick_timeoutSpecified
		{
			get { return _kick_timeout != null; }
			// With 30 stored, setting the flag true changes nothing and setting it false clears
			// the field; with the field absent, true stores 0.
			set { if(value == (_kick_timeout == null)) _kick_timeout = value ? this.kick_timeout : (int?)null; }
		}
		private bool ShouldSerializekick_timeout() { return _kick_timeout != null; }
		private void Resetkick_timeout() { kick_timeoutSpecified = false; }
		/// <summary>
		/// Returns the store of fields not declared above; with createIfMissing false and none
		/// read, the result may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
