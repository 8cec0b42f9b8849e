// Stand-in for the Unity engine: the enum ParticleSystemGradientMode.
namespace UnityEngine
{
	public enum ParticleSystemGradientMode
	{
		Color,
		Gradient,
		TwoColors,
		TwoGradients,
		RandomColor,
	}
}
