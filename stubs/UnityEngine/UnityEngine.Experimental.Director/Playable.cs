// Stand-in for the Unity engine: the class Playable.
namespace UnityEngine.Experimental.Director
{
	public class Playable
	{
	}
}
