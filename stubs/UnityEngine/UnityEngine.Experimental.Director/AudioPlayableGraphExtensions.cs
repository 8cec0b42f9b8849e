// Stand-in for the Unity engine: AudioPlayableGraphExtensions, answering from its input (no engine service behind it).
namespace UnityEngine.Experimental.Director
{
	public static class AudioPlayableGraphExtensions
	{
	}
}
