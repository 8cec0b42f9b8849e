// Stand-in for the Unity engine: the value type GradientColorKey.
namespace UnityEngine
{
	public struct GradientColorKey
	{
		public GradientColorKey(Color color, float time) { }
		public Color color { get; set; }
		public float time { get; set; }
	}
}
