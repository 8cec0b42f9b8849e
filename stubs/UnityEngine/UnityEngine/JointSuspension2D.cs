// Stand-in for the Unity engine: the JointSuspension2D value, which keeps what is set.
namespace UnityEngine
{
	public struct JointSuspension2D
	{
	}
}
