// Stand-in for the Unity engine: the enum LineTextureMode.
namespace UnityEngine
{
	public enum LineTextureMode
	{
		Stretch,
		Tile,
		DistributePerSegment,
		RepeatPerSegment,
	}
}
