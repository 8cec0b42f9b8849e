// Stand-in for the Unity engine: the JointAngleLimits2D value, which keeps what is set.
namespace UnityEngine
{
	public struct JointAngleLimits2D
	{
		public float max { get; set; }
		public float min { get; set; }
	}
}
