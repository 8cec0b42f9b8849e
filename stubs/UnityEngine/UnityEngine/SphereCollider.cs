// Stand-in for the Unity engine: the class SphereCollider.
namespace UnityEngine
{
	public class SphereCollider : Collider
	{
	}
}
