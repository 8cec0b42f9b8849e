// Stand-in for the Unity engine: the SoftJointLimit value, which keeps what is set.
namespace UnityEngine
{
	public struct SoftJointLimit
	{
	}
}
