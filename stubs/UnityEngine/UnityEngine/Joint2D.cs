// Stand-in for the Unity engine: the Joint2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Joint2D : Behaviour
	{
		public float breakForce { get; set; }
		public float breakTorque { get; set; }
		public Rigidbody2D connectedBody { get; set; }
		public bool enableCollision { get; set; }
		public Vector2 reactionForce { get; set; }
		public float reactionTorque { get; set; }
		public Vector2 GetReactionForce(float p0) { return default(Vector2); }
		public float GetReactionTorque(float p0) { return default(float); }
	}
}
