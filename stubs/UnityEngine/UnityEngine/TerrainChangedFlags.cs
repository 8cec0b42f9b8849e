// Stand-in for the Unity engine: the values of TerrainChangedFlags.
namespace UnityEngine
{
	public enum TerrainChangedFlags
	{
		Heightmap,
		TreeInstances,
		DelayedHeightmapUpdate,
		FlushEverythingImmediately,
		RemoveDirtyDetailsImmediately,
		WillBeDestroyed,
	}
}
