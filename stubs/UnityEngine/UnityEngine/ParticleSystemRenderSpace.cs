// Stand-in for the Unity engine: the values of ParticleSystemRenderSpace.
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
