// Stand-in for the Unity engine: the class TerrainCollider.
namespace UnityEngine
{
	public class TerrainCollider : Collider
	{
		public TerrainData terrainData { get; set; }
	}
}
