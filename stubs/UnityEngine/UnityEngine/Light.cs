// Stand-in for the Unity engine: the Light component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Light : Behaviour
	{
	}
}
