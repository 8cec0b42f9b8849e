// Stand-in for the Unity engine: the value type JointSpring.
namespace UnityEngine
{
	public struct JointSpring
	{
	}
}
