// Stand-in for the Unity engine: the enum TerrainRenderFlags.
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
