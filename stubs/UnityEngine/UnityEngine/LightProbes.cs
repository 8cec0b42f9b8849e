// Stand-in for the Unity engine: the LightProbes asset, which keeps what is set.
namespace UnityEngine
{
	public class LightProbes : Object
	{
		public Rendering.SphericalHarmonicsL2[] bakedProbes { get; set; }
		public int cellCount { get; set; }
		public int count { get; set; }
		public Vector3[] positions { get; set; }
		public static void GetInterpolatedProbe(Vector3 position, Renderer renderer, out Rendering.SphericalHarmonicsL2 probe) { probe = default(Rendering.SphericalHarmonicsL2); }
	}
}
