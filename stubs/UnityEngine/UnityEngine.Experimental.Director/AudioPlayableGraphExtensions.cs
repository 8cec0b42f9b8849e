// Stand-in for the Unity engine: the static library AudioPlayableGraphExtensions.
namespace UnityEngine.Experimental.Director
{
	public static class AudioPlayableGraphExtensions
	{
	}
}
