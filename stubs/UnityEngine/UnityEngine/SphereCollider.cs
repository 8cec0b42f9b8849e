// Stand-in for the Unity engine: the SphereCollider component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class SphereCollider : Collider
	{
	}
}
