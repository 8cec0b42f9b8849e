// Stand-in for the Unity engine: the enum ParticleSystemCollisionType.
namespace UnityEngine
{
	public enum ParticleSystemCollisionType
	{
		Planes,
		World,
	}
}
