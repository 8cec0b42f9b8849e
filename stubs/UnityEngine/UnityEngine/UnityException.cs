// Stand-in for the Unity engine: the UnityException exception.
namespace UnityEngine
{
	public class UnityException : System.SystemException
	{
		public UnityException(string p0) : base(p0) { }
		public UnityException(string p0, System.Exception p1) : base(p0, p1) { }
		public UnityException() { }
	}
}
