// Stand-in for the Unity engine: the CircleCollider2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class CircleCollider2D : Collider2D
	{
		public float radius { get; set; }
	}
}
