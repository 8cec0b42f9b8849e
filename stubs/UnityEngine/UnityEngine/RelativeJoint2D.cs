// Stand-in for the Unity engine: the RelativeJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class RelativeJoint2D : Joint2D
	{
		public float angularOffset { get; set; }
		public bool autoConfigureOffset { get; set; }
		public float correctionScale { get; set; }
		public Vector2 linearOffset { get; set; }
		public float maxForce { get; set; }
		public float maxTorque { get; set; }
		public Vector2 target { get; set; }
	}
}
