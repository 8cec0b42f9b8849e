// Stand-in for the Unity engine: the TerrainData asset, which keeps what is set.
namespace UnityEngine
{
	public class TerrainData : Object
	{
	}
}
