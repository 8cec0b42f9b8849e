// Stand-in for the Unity engine: the class PlayerPrefsException.
namespace UnityEngine
{
	public class PlayerPrefsException : System.Exception
	{
		public PlayerPrefsException() { }
		public PlayerPrefsException(string p0) { }
	}
}
