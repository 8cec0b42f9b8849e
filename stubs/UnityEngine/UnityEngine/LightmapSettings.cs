// Stand-in for the Unity engine: the LightmapSettings asset, which keeps what is set.
namespace UnityEngine
{
	public class LightmapSettings : Object
	{
		public static LightProbes lightProbes { get; set; }
		public static LightmapData[] lightmaps { get; set; }
		public static LightmapsMode lightmapsMode { get; set; }
	}
}
