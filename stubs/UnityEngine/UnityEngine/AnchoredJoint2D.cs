// Stand-in for the Unity engine: the class AnchoredJoint2D.
namespace UnityEngine
{
	public class AnchoredJoint2D : Joint2D
	{
		public Vector2 anchor { get; set; }
		public bool autoConfigureConnectedAnchor { get; set; }
		public Vector2 connectedAnchor { get; set; }
	}
}
