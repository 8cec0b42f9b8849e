// Stand-in for the Unity engine: the values of ParticleSystemNoiseQuality.
namespace UnityEngine
{
	public enum ParticleSystemNoiseQuality
	{
		Low,
		Medium,
		High,
	}
}
