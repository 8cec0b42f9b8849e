// Stand-in for the Unity engine: TerrainExtensions, answering from its input (no engine service behind it).
namespace UnityEngine
{
	public static class TerrainExtensions
	{
		public static void UpdateGIMaterials(Terrain terrain) { }
		public static void UpdateGIMaterials(Terrain terrain, int x, int y, int width, int height) { }
	}
}
