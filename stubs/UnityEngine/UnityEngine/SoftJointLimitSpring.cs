// Stand-in for the Unity engine: the SoftJointLimitSpring value, which keeps what is set.
namespace UnityEngine
{
	public struct SoftJointLimitSpring
	{
	}
}
