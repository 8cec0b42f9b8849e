// Stand-in for the Unity engine: the values of TerrainRenderFlags.
namespace UnityEngine
{
	public enum TerrainRenderFlags
	{
		heightmap,
		trees,
		details,
		all,
	}
}
