// Stand-in for the Unity engine: the enum ParticleSystemCollisionQuality.
namespace UnityEngine
{
	public enum ParticleSystemCollisionQuality
	{
		High,
		Medium,
		Low,
	}
}
