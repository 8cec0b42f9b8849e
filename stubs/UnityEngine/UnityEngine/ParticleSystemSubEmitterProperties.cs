// Stand-in for the Unity engine: the values of ParticleSystemSubEmitterProperties.
namespace UnityEngine
{
	public enum ParticleSystemSubEmitterProperties
	{
		InheritNothing,
		InheritEverything,
		InheritColor,
		InheritSize,
		InheritRotation,
	}
}
