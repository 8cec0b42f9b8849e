// Stand-in for the Unity engine: the DistanceJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class DistanceJoint2D : AnchoredJoint2D
	{
		public bool autoConfigureDistance { get; set; }
		public float distance { get; set; }
		public bool maxDistanceOnly { get; set; }
	}
}
