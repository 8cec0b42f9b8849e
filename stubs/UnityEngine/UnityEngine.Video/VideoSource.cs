// Stand-in for the Unity engine: the values of VideoSource.
namespace UnityEngine.Video
{
	public enum VideoSource
	{
		VideoClip,
		Url,
	}
}
