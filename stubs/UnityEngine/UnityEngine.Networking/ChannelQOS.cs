// Stand-in for the Unity engine: the class ChannelQOS.
namespace UnityEngine.Networking
{
	public class ChannelQOS
	{
		public ChannelQOS(ChannelQOS p0) { }
		public ChannelQOS(QosType p0) { }
		public ChannelQOS() { }
		public QosType QOS { get; set; }
	}
}
