// Stand-in for the Unity engine: the VisibleLight value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct VisibleLight
	{
		public Color finalColor { get; set; }
		public VisibleLightFlags flags { get; set; }
		public Light light { get; set; }
		public LightType lightType { get; set; }
		public Matrix4x4 localToWorld { get; set; }
		public float range { get; set; }
		public Rect screenRect { get; set; }
		public float spotAngle { get; set; }
	}
}
