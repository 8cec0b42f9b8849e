// Stand-in for the Unity engine: the class PhysicsUpdateBehaviour2D.
namespace UnityEngine
{
	public class PhysicsUpdateBehaviour2D : Behaviour
	{
	}
}
