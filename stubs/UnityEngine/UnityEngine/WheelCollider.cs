// Stand-in for the Unity engine: the WheelCollider component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class WheelCollider : Collider
	{
		public float brakeTorque { get; set; }
		public Vector3 center { get; set; }
		public float forceAppPointDistance { get; set; }
		public WheelFrictionCurve forwardFriction { get; set; }
		public bool isGrounded { get; set; }
		public float mass { get; set; }
		public float motorTorque { get; set; }
		public float radius { get; set; }
		public float rpm { get; set; }
		public WheelFrictionCurve sidewaysFriction { get; set; }
		public float sprungMass { get; set; }
		public float steerAngle { get; set; }
		public float suspensionDistance { get; set; }
		public JointSpring suspensionSpring { get; set; }
		public float wheelDampingRate { get; set; }
		public void ConfigureVehicleSubsteps(float axleSpeedThreshold, int stepsBelowThreshold, int stepsAboveThreshold) { }
		/// <summary>
		/// Always false with an empty hit, whatever isGrounded holds; Unity answers from the
		/// simulated ground contact.
		/// </summary>
		public bool GetGroundHit(out WheelHit hit) { hit = default(WheelHit); return default(bool); }
		public void GetWorldPose(out Vector3 vector, out Quaternion quaternion) { vector = default(Vector3); quaternion = default(Quaternion); }
	}
}
