// Stand-in for the Unity engine: the SliderJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class SliderJoint2D : AnchoredJoint2D
	{
		public float angle { get; set; }
		public bool autoConfigureAngle { get; set; }
		public float jointSpeed { get; set; }
		public float jointTranslation { get; set; }
		public JointLimitState2D limitState { get; set; }
		public JointTranslationLimits2D limits { get; set; }
		public JointMotor2D motor { get; set; }
		public float referenceAngle { get; set; }
		public bool useLimits { get; set; }
		public bool useMotor { get; set; }
		public float GetMotorForce(float p0) { return default(float); }
	}
}
