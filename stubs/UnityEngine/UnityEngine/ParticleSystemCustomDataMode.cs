// Stand-in for the Unity engine: the enum ParticleSystemCustomDataMode.
namespace UnityEngine
{
	public enum ParticleSystemCustomDataMode
	{
		Disabled,
		Vector,
		Color,
	}
}
