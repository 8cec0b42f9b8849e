// Stand-in for the Unity engine: the value type JointAngleLimits2D.
namespace UnityEngine
{
	public struct JointAngleLimits2D
	{
		public float max { get; set; }
		public float min { get; set; }
	}
}
