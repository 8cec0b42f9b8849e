// Stand-in for the Unity engine: the enum ParticleSystemSortMode.
namespace UnityEngine
{
	public enum ParticleSystemSortMode
	{
		None,
		Distance,
		OldestInFront,
		YoungestInFront,
	}
}
