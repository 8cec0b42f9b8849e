// Stand-in for the Unity engine: the enum ParticleSystemAnimationType.
namespace UnityEngine
{
	public enum ParticleSystemAnimationType
	{
		WholeSheet,
		SingleRow,
	}
}
