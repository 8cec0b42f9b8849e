// Stand-in for the Unity engine: the GradientColorKey value, which keeps what is set.
namespace UnityEngine
{
	public struct GradientColorKey
	{
		public GradientColorKey(Color color, float time) { this.color = color; this.time = time; }
		public Color color { get; set; }
		public float time { get; set; }
	}
}
