// Stand-in for the Unity engine: the enum ParticleSystemScalingMode.
namespace UnityEngine
{
	public enum ParticleSystemScalingMode
	{
		Hierarchy,
		Local,
		Shape,
	}
}
