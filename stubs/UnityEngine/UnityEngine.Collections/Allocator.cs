// Stand-in for the Unity engine: the values of Allocator.
namespace UnityEngine.Collections
{
	public enum Allocator
	{
		Invalid,
		None,
		Temp,
		TempJob,
		Persistent,
	}
}
