// Stand-in for the Unity engine: the class Gradient.
namespace UnityEngine
{
	public class Gradient
	{
		public GradientAlphaKey[] alphaKeys { get; set; }
		public GradientColorKey[] colorKeys { get; set; }
		public GradientMode mode { get; set; }
		public Color Evaluate(float time) { return default(Color); }
		public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys) { }
	}
}
