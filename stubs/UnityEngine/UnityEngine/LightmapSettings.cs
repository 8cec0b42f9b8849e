// Stand-in for the Unity engine: the class LightmapSettings.
namespace UnityEngine
{
	public class LightmapSettings : Object
	{
		public static LightProbes lightProbes { get; set; }
		public static LightmapData[] lightmaps { get; set; }
		public static LightmapsMode lightmapsMode { get; set; }
	}
}
