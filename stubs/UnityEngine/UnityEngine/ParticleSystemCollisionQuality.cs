// Stand-in for the Unity engine: the values of ParticleSystemCollisionQuality.
namespace UnityEngine
{
	public enum ParticleSystemCollisionQuality
	{
		High,
		Medium,
		Low,
	}
}
