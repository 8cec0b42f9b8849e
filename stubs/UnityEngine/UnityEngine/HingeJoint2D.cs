// Stand-in for the Unity engine: the HingeJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class HingeJoint2D : AnchoredJoint2D
	{
		public float jointAngle { get; set; }
		public float jointSpeed { get; set; }
		public JointLimitState2D limitState { get; set; }
		public JointAngleLimits2D limits { get; set; }
		public JointMotor2D motor { get; set; }
		public float referenceAngle { get; set; }
		public bool useLimits { get; set; }
		public bool useMotor { get; set; }
		public float GetMotorTorque(float timeStep) { return default(float); }
	}
}
