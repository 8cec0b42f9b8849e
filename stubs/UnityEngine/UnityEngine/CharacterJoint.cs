// Stand-in for the Unity engine: the CharacterJoint component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class CharacterJoint : Joint
	{
		public bool enableProjection { get; set; }
		public SoftJointLimit highTwistLimit { get; set; }
		public SoftJointLimit lowTwistLimit { get; set; }
		public float projectionAngle { get; set; }
		public float projectionDistance { get; set; }
		public SoftJointLimit swing1Limit { get; set; }
		public SoftJointLimit swing2Limit { get; set; }
		public Vector3 swingAxis { get; set; }
		public SoftJointLimitSpring swingLimitSpring { get; set; }
		public SoftJointLimitSpring twistLimitSpring { get; set; }
	}
}
