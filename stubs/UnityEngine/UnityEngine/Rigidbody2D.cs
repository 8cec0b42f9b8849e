// Stand-in for the Unity engine: the Rigidbody2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Rigidbody2D : Component
	{
	}
}
