// Stand-in for the Unity engine: the enum Allocator.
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
