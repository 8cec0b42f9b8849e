// Stand-in for the Unity engine: the Collider component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Collider : Component
	{
	}
}
