// Stand-in for the Unity engine: the NetworkAccessToken object, which keeps what is set.
namespace UnityEngine.Networking.Types
{
	public class NetworkAccessToken
	{
		public NetworkAccessToken(string p0) { array = System.Text.Encoding.UTF8.GetBytes(p0); }
		public NetworkAccessToken(byte[] p0) { array = p0; }
		public NetworkAccessToken() { }
		public byte[] array { get; set; }
		public string GetByteString() { return default(string); }
		public bool IsValid() { return default(bool); }
	}
}
