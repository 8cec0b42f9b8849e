// Stand-in for the Unity engine: the PlayableHandle value, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public struct PlayableHandle
	{
	}
}
