// Stand-in for the Unity engine: the value type Plane.
namespace UnityEngine
{
	public struct Plane
	{
	}
}
