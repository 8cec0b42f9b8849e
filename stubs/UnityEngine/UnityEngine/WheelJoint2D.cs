// Stand-in for the Unity engine: the WheelJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class WheelJoint2D : AnchoredJoint2D
	{
		public float jointAngle { get; set; }
		public float jointLinearSpeed { get; set; }
		public float jointSpeed { get; set; }
		public float jointTranslation { get; set; }
		public JointMotor2D motor { get; set; }
		public JointSuspension2D suspension { get; set; }
		public bool useMotor { get; set; }
		public float GetMotorTorque(float p0) { return default(float); }
	}
}
