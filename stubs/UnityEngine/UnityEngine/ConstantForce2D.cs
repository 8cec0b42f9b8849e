// Stand-in for the Unity engine: the ConstantForce2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class ConstantForce2D : PhysicsUpdateBehaviour2D
	{
		public Vector2 force { get; set; }
		public Vector2 relativeForce { get; set; }
		public float torque { get; set; }
	}
}
