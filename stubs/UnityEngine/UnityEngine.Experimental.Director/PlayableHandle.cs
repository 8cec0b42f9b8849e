// Stand-in for the Unity engine: the value type PlayableHandle.
namespace UnityEngine.Experimental.Director
{
	public struct PlayableHandle
	{
	}
}
