// Stand-in for the Unity engine: the TargetJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class TargetJoint2D : Joint2D
	{
		public Vector2 anchor { get; set; }
		public bool autoConfigureTarget { get; set; }
		public float dampingRatio { get; set; }
		public float frequency { get; set; }
		public float maxForce { get; set; }
		public Vector2 target { get; set; }
	}
}
