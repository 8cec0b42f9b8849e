// Stand-in for the Unity engine: the value type JointMotor2D.
namespace UnityEngine
{
	public struct JointMotor2D
	{
	}
}
