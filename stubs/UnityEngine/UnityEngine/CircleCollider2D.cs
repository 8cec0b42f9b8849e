// Stand-in for the Unity engine: the class CircleCollider2D.
namespace UnityEngine
{
	public class CircleCollider2D : Collider2D
	{
		public float radius { get; set; }
	}
}
