// Stand-in for the Unity engine: the enum ParticleSystemRenderSpace.
namespace UnityEngine
{
	public enum ParticleSystemRenderSpace
	{
		View,
		World,
		Local,
		Facing,
	}
}
