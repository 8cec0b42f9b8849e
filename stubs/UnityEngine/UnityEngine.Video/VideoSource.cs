// Stand-in for the Unity engine: the enum VideoSource.
namespace UnityEngine.Video
{
	public enum VideoSource
	{
		VideoClip,
		Url,
	}
}
