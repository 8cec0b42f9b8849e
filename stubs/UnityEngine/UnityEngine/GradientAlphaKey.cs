// Stand-in for the Unity engine: the GradientAlphaKey value, which keeps what is set.
namespace UnityEngine
{
	public struct GradientAlphaKey
	{
		public GradientAlphaKey(float alpha, float time) { this.alpha = alpha; this.time = time; }
		public float alpha { get; set; }
		public float time { get; set; }
	}
}
