// Stand-in for the Unity engine: the values of VideoTimeSource.
namespace UnityEngine.Video
{
	public enum VideoTimeSource
	{
		AudioDSPTimeSource,
		GameTimeSource,
	}
}
