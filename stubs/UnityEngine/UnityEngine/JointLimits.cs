// Stand-in for the Unity engine: the JointLimits value, which keeps what is set.
namespace UnityEngine
{
	public struct JointLimits
	{
		public float bounceMinVelocity { get; set; }
		public float bounciness { get; set; }
		public float contactDistance { get; set; }
		public float max { get; set; }
		public float min { get; set; }
	}
}
