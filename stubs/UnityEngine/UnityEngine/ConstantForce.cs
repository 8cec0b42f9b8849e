// Stand-in for the Unity engine: the ConstantForce component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class ConstantForce : Behaviour
	{
		public Vector3 force { get; set; }
		public Vector3 relativeForce { get; set; }
		public Vector3 relativeTorque { get; set; }
		public Vector3 torque { get; set; }
	}
}
