// Stand-in for the Unity engine: the Effector2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Effector2D : Behaviour
	{
	}
}
