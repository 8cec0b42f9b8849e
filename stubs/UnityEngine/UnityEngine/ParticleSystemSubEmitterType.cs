// Stand-in for the Unity engine: the values of ParticleSystemSubEmitterType.
namespace UnityEngine
{
	public enum ParticleSystemSubEmitterType
	{
		Birth,
		Collision,
		Death,
	}
}
