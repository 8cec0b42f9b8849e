// Stand-in for the Unity engine: the Terrain component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class Terrain : Behaviour
	{
	}
}
