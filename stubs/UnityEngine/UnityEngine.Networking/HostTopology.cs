// Stand-in for the Unity engine: the connections a transport host takes.
namespace UnityEngine.Networking
{
	/// <summary>
	/// The constructor keeps the given config by reference and checks nothing, whereas Unity copies
	/// and validates it.
	/// </summary>
	public class HostTopology
	{
		public HostTopology() { }
		public HostTopology(ConnectionConfig p0, int p1) { DefaultConfig = p0; MaxDefaultConnections = p1; }
		public ConnectionConfig DefaultConfig { get; set; }
		public int MaxDefaultConnections { get; set; }
		public float MessagePoolSizeGrowthFactor { get; set; }
		public ushort ReceivedMessagePoolSize { get; set; }
		public ushort SentMessagePoolSize { get; set; }
		public System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig> SpecialConnectionConfigs { get; set; } = new System.Collections.Generic.List<ConnectionConfig>();
		public int SpecialConnectionConfigsCount { get { return SpecialConnectionConfigs.Count; } }
		// Special configs are numbered from 1; 0 is the default config.
		public int AddSpecialConnectionConfig(ConnectionConfig config) { SpecialConnectionConfigs.Add(config); return SpecialConnectionConfigs.Count; }
		public ConnectionConfig GetSpecialConnectionConfig(int i) { return i == 0 ? DefaultConfig : SpecialConnectionConfigs[i - 1]; }
	}
}
