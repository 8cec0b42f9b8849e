// Stand-in for the Unity engine: the value type GradientAlphaKey.
namespace UnityEngine
{
	public struct GradientAlphaKey
	{
		public GradientAlphaKey(float alpha, float time) { }
		public float alpha { get; set; }
		public float time { get; set; }
	}
}
