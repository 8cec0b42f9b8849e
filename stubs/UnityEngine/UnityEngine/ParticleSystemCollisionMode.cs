// Stand-in for the Unity engine: the values of ParticleSystemCollisionMode.
namespace UnityEngine
{
	public enum ParticleSystemCollisionMode
	{
		Collision3D,
		Collision2D,
	}
}
