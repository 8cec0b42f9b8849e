// Stand-in for the Unity engine: the values of LineTextureMode.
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
