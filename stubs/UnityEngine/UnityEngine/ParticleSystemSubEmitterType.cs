// Stand-in for the Unity engine: the enum ParticleSystemSubEmitterType.
namespace UnityEngine
{
	public enum ParticleSystemSubEmitterType
	{
		Birth,
		Collision,
		Death,
	}
}
