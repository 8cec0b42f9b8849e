// Stand-in for the Unity engine: the values of ParticleSystemCollisionType.
namespace UnityEngine
{
	public enum ParticleSystemCollisionType
	{
		Planes,
		World,
	}
}
