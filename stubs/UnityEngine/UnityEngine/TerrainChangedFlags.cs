// Stand-in for the Unity engine: the enum TerrainChangedFlags.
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
