// Stand-in for the Unity engine: the enum ParticleSystemInheritVelocityMode.
namespace UnityEngine
{
	public enum ParticleSystemInheritVelocityMode
	{
		Initial,
		Current,
	}
}
