// Stand-in for the Unity engine: the value type ParticleCollisionEvent.
namespace UnityEngine
{
	public struct ParticleCollisionEvent
	{
	}
}
