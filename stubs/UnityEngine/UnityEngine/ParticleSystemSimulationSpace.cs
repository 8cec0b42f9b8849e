// Stand-in for the Unity engine: the enum ParticleSystemSimulationSpace.
namespace UnityEngine
{
	public enum ParticleSystemSimulationSpace
	{
		Local,
		World,
		Custom,
	}
}
