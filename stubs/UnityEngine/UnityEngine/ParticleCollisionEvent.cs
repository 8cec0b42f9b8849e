// Stand-in for the Unity engine: the ParticleCollisionEvent value, which keeps what is set.
namespace UnityEngine
{
	public struct ParticleCollisionEvent
	{
	}
}
