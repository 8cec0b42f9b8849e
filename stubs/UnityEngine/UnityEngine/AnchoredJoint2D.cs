// Stand-in for the Unity engine: the AnchoredJoint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class AnchoredJoint2D : Joint2D
	{
		public Vector2 anchor { get; set; }
		public bool autoConfigureConnectedAnchor { get; set; }
		public Vector2 connectedAnchor { get; set; }
	}
}
