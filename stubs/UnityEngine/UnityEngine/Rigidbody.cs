// Stand-in for the Unity engine: the Rigidbody component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Rigidbody : Component
	{
	}
}
