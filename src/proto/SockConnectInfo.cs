/*
 * Describes a host and port pair as a protobuf-net message. Both fields are optional and tracked
 * through nullable backing fields with Specified flags.
 */
using System;
using ProtoBuf;
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SockConnectInfo")]
    public class SockConnectInfo : global::ProtoBuf.IExtensible
    {
        public SockConnectInfo() {}
        
        /// <summary>
        /// Null means absent. An empty string set explicitly is still present and is sent as a
        /// zero-length field 1.
        /// </summary>
        private string _host;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string host
        {
            // Reads an empty string when absent, so an empty host alone does not show whether
            // field 1 was received.
            get { return _host ?? ""; }
            set { _host = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hostSpecified
        {
          get { return _host != null; }
          // Setting true on an absent host stores an empty string, because this.host already maps
          // null to it. Setting false on a present host nulls it.
          set { if (value == (_host == null)) _host = value ? this.host : (string)null; }
        }
        private bool ShouldSerializehost() { return hostSpecified; }
        private void Resethost() { hostSpecified = false; }
        
        /// <summary>
        /// Unsigned 32-bit, so the type admits values far above 65535; nothing here limits the
        /// range.
        /// </summary>
        private uint? _port;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint port
        {
            get { return _port ?? default(uint); }
            set { _port = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool portSpecified
        {
          get { return _port != null; }
          set { if (value == (_port == null)) _port = value ? this.port : (uint?)null; }
        }
        private bool ShouldSerializeport() { return portSpecified; }
        private void Resetport() { portSpecified = false; }
        
        /// <summary>
        /// Collects undeclared field numbers so they are re-emitted on serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
