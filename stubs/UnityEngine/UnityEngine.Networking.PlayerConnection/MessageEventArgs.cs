// Stand-in for the Unity engine: the class MessageEventArgs.
namespace UnityEngine.Networking.PlayerConnection
{
	public class MessageEventArgs
	{
		public byte[] data { get; set; }
		public int playerId { get; set; }
	}
}
