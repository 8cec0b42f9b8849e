// Stand-in for the Unity engine: the class UnityException.
namespace UnityEngine
{
	public class UnityException : System.SystemException
	{
		public UnityException(string p0) { }
		public UnityException(string p0, System.Exception p1) { }
		public UnityException() { }
	}
}
