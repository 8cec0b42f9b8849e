// Stand-in for the Unity engine: the class NetworkAccessToken.
namespace UnityEngine.Networking.Types
{
	public class NetworkAccessToken
	{
		public NetworkAccessToken(string p0) { }
		public NetworkAccessToken(byte[] p0) { }
		public NetworkAccessToken() { }
		public byte[] array { get; set; }
		public string GetByteString() { return default(string); }
		public bool IsValid() { return default(bool); }
	}
}
