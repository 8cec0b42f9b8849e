// Stand-in for the Unity engine: the class Terrain.
namespace UnityEngine
{
	public class Terrain : Behaviour
	{
	}
}
