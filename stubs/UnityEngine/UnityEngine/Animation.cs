// Stand-in for the Unity engine: the legacy animation component; Play marks it playing.
namespace UnityEngine
{
	public sealed class Animation : Behaviour
	{
		public bool isPlaying { get; private set; }
		public bool Play() { isPlaying = true; return true; }
	}
}
