// Stand-in for the Unity engine: the GlobalConfig object, which keeps what is set.
namespace UnityEngine.Networking
{
	public class GlobalConfig
	{
		public ushort MaxHosts { get; set; }
		public uint MaxNetSimulatorTimeout { get; set; }
		public ushort MaxPacketSize { get; set; }
		public uint MaxTimerTimeout { get; set; }
		public uint MinNetSimulatorTimeout { get; set; }
		public uint MinTimerTimeout { get; set; }
		public ushort ReactorMaximumReceivedMessages { get; set; }
		public ushort ReactorMaximumSentMessages { get; set; }
		public ReactorModel ReactorModel { get; set; }
		public uint ThreadAwakeTimeout { get; set; }
		public byte ThreadPoolSize { get; set; }
	}
}
