// Stand-in for the Unity engine: the NetworkView component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class NetworkView : Behaviour
	{
		public int group { get; set; }
		public bool isMine { get; set; }
		public Component observed { get; set; }
		public NetworkPlayer owner { get; set; }
		public NetworkStateSynchronization stateSynchronization { get; set; }
		public NetworkViewID viewID { get; set; }
		public static NetworkView Find(NetworkViewID p0) { return default(NetworkView); }
		public bool SetScope(NetworkPlayer p0, bool bArg) { return default(bool); }
	}
}
