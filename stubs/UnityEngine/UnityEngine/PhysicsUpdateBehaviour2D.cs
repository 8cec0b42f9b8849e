// Stand-in for the Unity engine: the PhysicsUpdateBehaviour2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class PhysicsUpdateBehaviour2D : Behaviour
	{
	}
}
