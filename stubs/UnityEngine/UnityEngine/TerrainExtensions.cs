// Stand-in for the Unity engine: the static library TerrainExtensions.
namespace UnityEngine
{
	public static class TerrainExtensions
	{
		public static void UpdateGIMaterials(Terrain terrain) { }
		public static void UpdateGIMaterials(Terrain terrain, int x, int y, int width, int height) { }
	}
}
