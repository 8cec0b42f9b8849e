// Stand-in for the Unity engine: the enum ParticleSystemSubEmitterProperties.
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
