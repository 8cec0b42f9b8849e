// Stand-in for the Unity engine: the class DistanceJoint2D.
namespace UnityEngine
{
	public class DistanceJoint2D : AnchoredJoint2D
	{
		public bool autoConfigureDistance { get; set; }
		public float distance { get; set; }
		public bool maxDistanceOnly { get; set; }
	}
}
