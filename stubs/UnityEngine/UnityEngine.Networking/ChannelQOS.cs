// Stand-in for the Unity engine: the ChannelQOS object, which keeps what is set.
namespace UnityEngine.Networking
{
	public class ChannelQOS
	{
		public ChannelQOS(ChannelQOS p0) { QOS = p0.QOS; }
		public ChannelQOS(QosType p0) { QOS = p0; }
		public ChannelQOS() { }
		public QosType QOS { get; set; }
	}
}
