// Stand-in for the Unity engine: the values of ParticleSystemSortMode.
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
