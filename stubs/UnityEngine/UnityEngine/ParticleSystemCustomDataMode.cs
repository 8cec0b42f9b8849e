// Stand-in for the Unity engine: the values of ParticleSystemCustomDataMode.
namespace UnityEngine
{
	public enum ParticleSystemCustomDataMode
	{
		Disabled,
		Vector,
		Color,
	}
}
