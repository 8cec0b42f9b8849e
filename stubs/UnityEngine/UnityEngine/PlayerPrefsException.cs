// Stand-in for the Unity engine: the PlayerPrefsException exception.
namespace UnityEngine
{
	public class PlayerPrefsException : System.Exception
	{
		public PlayerPrefsException() { }
		public PlayerPrefsException(string p0) : base(p0) { }
	}
}
