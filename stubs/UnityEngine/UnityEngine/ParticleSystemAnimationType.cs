// Stand-in for the Unity engine: the values of ParticleSystemAnimationType.
namespace UnityEngine
{
	public enum ParticleSystemAnimationType
	{
		WholeSheet,
		SingleRow,
	}
}
