// Stand-in for the Unity engine: the PlayerConnection asset, which keeps what is set.
namespace UnityEngine.Networking.PlayerConnection
{
	/// <summary>
	/// instance is null until set, and Register and Send do nothing, so handlers never run.
	/// </summary>
	public class PlayerConnection : ScriptableObject
	{
		public static PlayerConnection instance { get; set; }
		public bool isConnected { get; set; }
		public void OnEnable() { }
		public void Register(System.Guid p0, UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> p1) { }
		public void RegisterConnection(UnityEngine.Events.UnityAction<int> p0) { }
		public void RegisterDisconnection(UnityEngine.Events.UnityAction<int> p0) { }
		public void Send(System.Guid p0, byte[] p1) { }
		public void Unregister(System.Guid p0, UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> p1) { }
	}
}
