// Stand-in for the Unity engine: the enum ParticleSystemCollisionMode.
namespace UnityEngine
{
	public enum ParticleSystemCollisionMode
	{
		Collision3D,
		Collision2D,
	}
}
