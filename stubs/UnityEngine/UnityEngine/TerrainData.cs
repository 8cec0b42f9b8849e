// Stand-in for the Unity engine: the class TerrainData.
namespace UnityEngine
{
	public class TerrainData : Object
	{
	}
}
