// Stand-in for the Unity engine: the value type PlayableGraph.
namespace UnityEngine.Experimental.Director
{
	public struct PlayableGraph
	{
	}
}
