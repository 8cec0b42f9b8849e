// Stand-in for the Unity engine: the values of ParticleSystemSimulationSpace.
namespace UnityEngine
{
	public enum ParticleSystemSimulationSpace
	{
		Local,
		World,
		Custom,
	}
}
