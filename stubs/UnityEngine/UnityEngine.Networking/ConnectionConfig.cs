// Stand-in for the Unity engine: the class ConnectionConfig.
namespace UnityEngine.Networking
{
	public class ConnectionConfig
	{
		public ConnectionConfig(ConnectionConfig p0) { }
		public ConnectionConfig() { }
		public uint AckDelay { get; set; }
		public ConnectionAcksType AcksType { get; set; }
		public uint AllCostTimeout { get; set; }
		public float BandwidthPeakFactor { get; set; }
		public int ChannelCount { get; set; }
		public System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS> Channels { get; set; }
		public uint ConnectTimeout { get; set; }
		public uint DisconnectTimeout { get; set; }
		public ushort FragmentSize { get; set; }
		public uint InitialBandwidth { get; set; }
		public ushort MaxCombinedReliableMessageCount { get; set; }
		public ushort MaxCombinedReliableMessageSize { get; set; }
		public byte MaxConnectionAttempt { get; set; }
		public ushort MaxSentMessageQueueSize { get; set; }
		public uint MinUpdateTimeout { get; set; }
		public byte NetworkDropThreshold { get; set; }
		public byte OverflowDropThreshold { get; set; }
		public ushort PacketSize { get; set; }
		public uint PingTimeout { get; set; }
		public uint ReducedPingTimeout { get; set; }
		public uint ResendTimeout { get; set; }
		public string SSLCAFilePath { get; set; }
		public string SSLCertFilePath { get; set; }
		public string SSLPrivateKeyFilePath { get; set; }
		public uint SendDelay { get; set; }
		public uint UdpSocketReceiveBufferMaxSize { get; set; }
		public bool UsePlatformSpecificProtocols { get; set; }
		public ushort WebSocketReceiveBufferMaxSize { get; set; }
		public byte AddChannel(QosType p0) { return default(byte); }
		public QosType GetChannel(byte p0) { return default(QosType); }
		public static void Validate(ConnectionConfig p0) { }
	}
}
