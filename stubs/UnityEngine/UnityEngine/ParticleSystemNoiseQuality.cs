// Stand-in for the Unity engine: the enum ParticleSystemNoiseQuality.
namespace UnityEngine
{
	public enum ParticleSystemNoiseQuality
	{
		Low,
		Medium,
		High,
	}
}
