// Stand-in for the Unity engine: the NetworkTransport object, which keeps what is set.
namespace UnityEngine.Networking
{
	/// <summary>
	/// No transport runs behind this class: each method returns zero, false or null, sets every out
	/// value to its default, and sends, receives or stores nothing. IsStarted is a plain settable
	/// flag, so Init and Shutdown leave it unchanged, unlike Unity, where it is read-only.
	/// </summary>
	public class NetworkTransport
	{
		public static bool IsStarted { get; set; }
		/// <summary>
		/// Returns host id 0 on every call, so hosts added here all share one id, where Unity gives
		/// each new host its own id.
		/// </summary>
		public static int AddHost(HostTopology p0) { return default(int); }
		public static int AddHost(HostTopology p0, int p1) { return default(int); }
		public static int AddHost(HostTopology p0, int p1, string p2) { return default(int); }
		public static int AddHostWithSimulator(HostTopology p0, int p1, int p2) { return default(int); }
		public static int AddHostWithSimulator(HostTopology p0, int p1, int p2, int p3) { return default(int); }
		public static int AddHostWithSimulator(HostTopology p0, int p1, int p2, int p3, string p4) { return default(int); }
		public static void AddSceneId(int p0) { }
		public static int AddWebsocketHost(HostTopology p0, int p1) { return default(int); }
		public static int AddWebsocketHost(HostTopology p0, int p1, string p2) { return default(int); }
		/// <summary>
		/// Returns connection id 0 and an error byte of 0 without reaching any peer.
		/// </summary>
		public static int Connect(int p0, string p1, int p2, int p3, out byte p4) { p4 = default(byte); return default(int); }
		public static void ConnectAsNetworkHost(int p0, string p1, int p2, Types.NetworkID p3, Types.SourceID p4, Types.NodeID p5, out byte p6) { p6 = default(byte); }
		public static int ConnectEndPoint(int p0, System.Net.EndPoint p1, int p2, out byte p3) { p3 = default(byte); return default(int); }
		public static int ConnectToNetworkPeer(int p0, string p1, int p2, int p3, int p4, Types.NetworkID p5, Types.SourceID p6, Types.NodeID p7, out byte p8) { p8 = default(byte); return default(int); }
		public static int ConnectToNetworkPeer(int p0, string p1, int p2, int p3, int p4, Types.NetworkID p5, Types.SourceID p6, Types.NodeID p7, int p8, float p9, out byte p10) { p10 = default(byte); return default(int); }
		public static int ConnectWithSimulator(int p0, string p1, int p2, int p3, out byte p4, ConnectionSimulatorConfig p5) { p4 = default(byte); return default(int); }
		public static bool Disconnect(int p0, int p1, out byte p2) { p2 = default(byte); return default(bool); }
		public static void DisconnectNetworkHost(int p0, out byte p1) { p1 = default(byte); }
		public static bool FinishSendMulticast(int p0, out byte p1) { p1 = default(byte); return default(bool); }
		public static int GetAckBufferCount(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static string GetAssetId(GameObject p0) { return default(string); }
		public static string GetBroadcastConnectionInfo(int p0, out int p1, out byte p2) { p1 = default(int); p2 = default(byte); return default(string); }
		public static void GetBroadcastConnectionInfo(int p0, out string p1, out int p2, out byte p3) { p1 = default(string); p2 = default(int); p3 = default(byte); }
		public static void GetBroadcastConnectionMessage(int p0, byte[] p1, int p2, out int p3, out byte p4) { p3 = default(int); p4 = default(byte); }
		public static string GetConnectionInfo(int p0, int p1, out int p2, out ulong p3, out ushort p4, out byte p5) { p2 = default(int); p3 = default(ulong); p4 = default(ushort); p5 = default(byte); return default(string); }
		public static void GetConnectionInfo(int p0, int p1, out string p2, out int p3, out Types.NetworkID p4, out Types.NodeID p5, out byte p6) { p2 = default(string); p3 = default(int); p4 = default(Types.NetworkID); p5 = default(Types.NodeID); p6 = default(byte); }
		public static int GetCurrentRTT(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetIncomingMessageQueueSize(int p0, out byte p1) { p1 = default(byte); return default(int); }
		public static int GetIncomingPacketCount(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetIncomingPacketCountForAllHosts() { return default(int); }
		public static int GetIncomingPacketDropCountForAllHosts() { return default(int); }
		public static int GetIncomingPacketLossCount(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetMaxAllowedBandwidth(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		/// <summary>
		/// Always 0, as is GetRemoteDelayTimeMS, so delays derived from these carry no time.
		/// </summary>
		public static int GetNetworkTimestamp() { return default(int); }
		public static int GetNextSceneId() { return default(int); }
		public static int GetOutgoingFullBytesCount() { return default(int); }
		public static int GetOutgoingFullBytesCountForConnection(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetOutgoingFullBytesCountForHost(int p0, out byte p1) { p1 = default(byte); return default(int); }
		public static int GetOutgoingMessageCount() { return default(int); }
		public static int GetOutgoingMessageCountForConnection(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetOutgoingMessageCountForHost(int p0, out byte p1) { p1 = default(byte); return default(int); }
		public static int GetOutgoingMessageQueueSize(int p0, out byte p1) { p1 = default(byte); return default(int); }
		public static int GetOutgoingPacketCount() { return default(int); }
		public static int GetOutgoingPacketCountForConnection(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetOutgoingPacketCountForHost(int p0, out byte p1) { p1 = default(byte); return default(int); }
		public static int GetOutgoingPacketNetworkLossPercent(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetOutgoingPacketOverflowLossPercent(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetOutgoingSystemBytesCount() { return default(int); }
		public static int GetOutgoingSystemBytesCountForConnection(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetOutgoingSystemBytesCountForHost(int p0, out byte p1) { p1 = default(byte); return default(int); }
		public static int GetOutgoingUserBytesCount() { return default(int); }
		public static int GetOutgoingUserBytesCountForConnection(int p0, int p1, out byte p2) { p2 = default(byte); return default(int); }
		public static int GetOutgoingUserBytesCountForHost(int p0, out byte p1) { p1 = default(byte); return default(int); }
		public static int GetRemoteDelayTimeMS(int p0, int p1, int p2, out byte p3) { p3 = default(byte); return default(int); }
		public static void Init() { }
		public static void Init(GlobalConfig p0) { }
		public static bool IsBroadcastDiscoveryRunning() { return default(bool); }
		public static bool QueueMessageForSending(int p0, int p1, int p2, byte[] p3, int p4, out byte p5) { p5 = default(byte); return default(bool); }
		/// <summary>
		/// Nothing is ever queued, so Receive fills no buffer, reports a received size of zero and
		/// returns the enum's default value on each call.
		/// </summary>
		public static NetworkEventType Receive(out int p0, out int p1, out int p2, byte[] p3, int p4, out int p5, out byte p6) { p0 = default(int); p1 = default(int); p2 = default(int); p5 = default(int); p6 = default(byte); return default(NetworkEventType); }
		public static NetworkEventType ReceiveFromHost(int p0, out int p1, out int p2, byte[] p3, int p4, out int p5, out byte p6) { p1 = default(int); p2 = default(int); p5 = default(int); p6 = default(byte); return default(NetworkEventType); }
		public static NetworkEventType ReceiveRelayEventFromHost(int p0, out byte p1) { p1 = default(byte); return default(NetworkEventType); }
		public static bool RemoveHost(int p0) { return default(bool); }
		/// <summary>
		/// Send and QueueMessageForSending drop the bytes and return false, where Unity returns
		/// true once the message is queued.
		/// </summary>
		public static bool Send(int p0, int p1, int p2, byte[] p3, int p4, out byte p5) { p5 = default(byte); return default(bool); }
		public static bool SendMulticast(int p0, int p1, out byte p2) { p2 = default(byte); return default(bool); }
		public static bool SendQueuedMessages(int p0, int p1, out byte p2) { p2 = default(byte); return default(bool); }
		public static void SetBroadcastCredentials(int p0, int p1, int p2, int p3, out byte p4) { p4 = default(byte); }
		public static void SetPacketStat(int p0, int p1, int p2, int p3) { }
		public static void Shutdown() { }
		public static bool StartBroadcastDiscovery(int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, int p7, out byte p8) { p8 = default(byte); return default(bool); }
		public static bool StartSendMulticast(int p0, int p1, byte[] p2, int p3, out byte p4) { p4 = default(byte); return default(bool); }
		public static void StopBroadcastDiscovery() { }
	}
}
