// Stand-in for the Unity engine: the PlayableGraph value, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public struct PlayableGraph
	{
	}
}
