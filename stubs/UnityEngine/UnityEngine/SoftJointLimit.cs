// Stand-in for the Unity engine: the value type SoftJointLimit.
namespace UnityEngine
{
	public struct SoftJointLimit
	{
	}
}
