// Stand-in for the Unity engine: the enum VideoTimeSource.
namespace UnityEngine.Video
{
	public enum VideoTimeSource
	{
		AudioDSPTimeSource,
		GameTimeSource,
	}
}
