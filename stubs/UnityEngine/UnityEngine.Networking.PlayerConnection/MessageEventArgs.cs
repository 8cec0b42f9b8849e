// Stand-in for the Unity engine: the MessageEventArgs object, which keeps what is set.
namespace UnityEngine.Networking.PlayerConnection
{
	public class MessageEventArgs
	{
		public byte[] data { get; set; }
		public int playerId { get; set; }
	}
}
