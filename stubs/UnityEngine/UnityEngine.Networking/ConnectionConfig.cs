// Stand-in for the Unity engine: the settings of a transport connection and its channels.
namespace UnityEngine.Networking
{
	/// <summary>
	/// Properties start at zero here, where Unity's constructor sets working defaults; Validate
	/// checks only for a channel, unlike Unity, which also checks packet and fragment sizes.
	/// </summary>
	public class ConnectionConfig
	{
		/// <summary>
		/// Copies each settable property, then gives the copy its own Channels list, but the
		/// ChannelQOS objects in it stay shared, where Unity copies each one.
		/// </summary>
		public ConnectionConfig(ConnectionConfig config) { foreach (var p in typeof(ConnectionConfig).GetProperties()) if (p.CanWrite) p.SetValue(this, p.GetValue(config)); Channels = new System.Collections.Generic.List<ChannelQOS>(config.Channels); }
		public ConnectionConfig() { }
		public uint AckDelay { get; set; }
		public ConnectionAcksType AcksType { get; set; }
		public uint AllCostTimeout { get; set; }
		public float BandwidthPeakFactor { get; set; }
		public int ChannelCount { get { return Channels.Count; } }
		public System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS> Channels { get; set; } = new System.Collections.Generic.List<ChannelQOS>();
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
		// A channel's id is its index.
		public byte AddChannel(QosType value) { Channels.Add(new ChannelQOS(value)); return (byte)(Channels.Count - 1); }
		public QosType GetChannel(byte idx) { return Channels[idx].QOS; }
		public static void Validate(ConnectionConfig config)
		{
			if (config.Channels.Count == 0) throw new System.ArgumentOutOfRangeException("config", "No channels were added");
		}
	}
}
