// Stand-in for the Unity engine: the FrictionJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class FrictionJoint2D : AnchoredJoint2D
	{
		public float maxForce { get; set; }
		public float maxTorque { get; set; }
	}
}
