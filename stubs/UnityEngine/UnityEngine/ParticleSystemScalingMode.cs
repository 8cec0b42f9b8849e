// Stand-in for the Unity engine: the values of ParticleSystemScalingMode.
namespace UnityEngine
{
	public enum ParticleSystemScalingMode
	{
		Hierarchy,
		Local,
		Shape,
	}
}
