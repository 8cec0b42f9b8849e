// Stand-in for the Unity engine: the SkeletonBone value, which keeps what is set.
namespace UnityEngine
{
	public struct SkeletonBone
	{
	}
}
