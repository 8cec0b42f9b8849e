// Stand-in for the Unity engine: the JointMotor2D value, which keeps what is set.
namespace UnityEngine
{
	public struct JointMotor2D
	{
	}
}
