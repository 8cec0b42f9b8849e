// Stand-in for the Unity engine: the values of ParticleSystemGradientMode.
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
