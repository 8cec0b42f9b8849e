// Stand-in for the Unity engine: the value type SoftJointLimitSpring.
namespace UnityEngine
{
	public struct SoftJointLimitSpring
	{
	}
}
