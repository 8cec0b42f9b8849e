// Stand-in for the Unity engine: the values of JointLimitState2D.
namespace UnityEngine
{
	public enum JointLimitState2D
	{
		Inactive,
		LowerLimit,
		UpperLimit,
		EqualLimits,
	}
}
