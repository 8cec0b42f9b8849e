// Stand-in for the Unity engine: the value type JointSuspension2D.
namespace UnityEngine
{
	public struct JointSuspension2D
	{
	}
}
