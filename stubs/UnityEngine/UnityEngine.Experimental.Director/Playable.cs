// Stand-in for the Unity engine: the Playable object, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public class Playable
	{
	}
}
