// Stand-in for the Unity engine: the enum ParticleSystemShapeMultiModeValue.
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
