// Stand-in for the Unity engine: the values of ParticleSystemShapeMultiModeValue.
namespace UnityEngine
{
	public enum ParticleSystemShapeMultiModeValue
	{
		Random,
		Loop,
		PingPong,
		BurstSpread,
	}
}
