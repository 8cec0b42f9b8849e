// Stand-in for the Unity engine: the values of LightmapBakeType.
namespace UnityEngine
{
	public enum LightmapBakeType
	{
		Realtime,
		Baked,
		Mixed,
	}
}
