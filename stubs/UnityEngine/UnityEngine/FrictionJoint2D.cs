// Stand-in for the Unity engine: the class FrictionJoint2D.
namespace UnityEngine
{
	public class FrictionJoint2D : AnchoredJoint2D
	{
		public float maxForce { get; set; }
		public float maxTorque { get; set; }
	}
}
