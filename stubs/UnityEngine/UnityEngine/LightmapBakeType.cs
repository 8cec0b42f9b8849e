// Stand-in for the Unity engine: the enum LightmapBakeType.
namespace UnityEngine
{
	public enum LightmapBakeType
	{
		Realtime,
		Baked,
		Mixed,
	}
}
