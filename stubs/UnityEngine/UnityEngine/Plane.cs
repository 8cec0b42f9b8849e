// Stand-in for the Unity engine: the Plane value, which keeps what is set.
namespace UnityEngine
{
	public struct Plane
	{
	}
}
