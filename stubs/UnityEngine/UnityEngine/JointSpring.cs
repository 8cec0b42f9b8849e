// Stand-in for the Unity engine: the JointSpring value, which keeps what is set.
namespace UnityEngine
{
	public struct JointSpring
	{
	}
}
