// Stand-in for the Unity engine: the values of ParticleSystemInheritVelocityMode.
namespace UnityEngine
{
	public enum ParticleSystemInheritVelocityMode
	{
		Initial,
		Current,
	}
}
