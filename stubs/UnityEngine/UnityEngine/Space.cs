// Stand-in for the Unity engine: the coordinate space of a transform operation.
namespace UnityEngine
{
	public enum Space { World, Self }
}
