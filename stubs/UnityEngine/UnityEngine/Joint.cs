// Stand-in for the Unity engine: the Joint component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Joint : Component
	{
		public Vector3 anchor { get; set; }
		public bool autoConfigureConnectedAnchor { get; set; }
		public Vector3 axis { get; set; }
		public float breakForce { get; set; }
		public float breakTorque { get; set; }
		public Vector3 connectedAnchor { get; set; }
		public Rigidbody connectedBody { get; set; }
		public Vector3 currentForce { get; set; }
		public Vector3 currentTorque { get; set; }
		public bool enableCollision { get; set; }
		public bool enablePreprocessing { get; set; }
	}
}
