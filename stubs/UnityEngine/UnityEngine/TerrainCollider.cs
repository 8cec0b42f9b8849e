// Stand-in for the Unity engine: the TerrainCollider component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class TerrainCollider : Collider
	{
		public TerrainData terrainData { get; set; }
	}
}
