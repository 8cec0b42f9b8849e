// Stand-in for the Unity engine: the class HostTopology.
namespace UnityEngine.Networking
{
	public class HostTopology
	{
		public HostTopology() { }
		public HostTopology(ConnectionConfig p0, int p1) { }
		public ConnectionConfig DefaultConfig { get; set; }
		public int MaxDefaultConnections { get; set; }
		public float MessagePoolSizeGrowthFactor { get; set; }
		public ushort ReceivedMessagePoolSize { get; set; }
		public ushort SentMessagePoolSize { get; set; }
		public System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig> SpecialConnectionConfigs { get; set; }
		public int SpecialConnectionConfigsCount { get; set; }
		public int AddSpecialConnectionConfig(ConnectionConfig p0) { return default(int); }
		public ConnectionConfig GetSpecialConnectionConfig(int p0) { return default(ConnectionConfig); }
	}
}
