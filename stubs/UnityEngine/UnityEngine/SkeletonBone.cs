// Stand-in for the Unity engine: the value type SkeletonBone.
namespace UnityEngine
{
	public struct SkeletonBone
	{
	}
}
