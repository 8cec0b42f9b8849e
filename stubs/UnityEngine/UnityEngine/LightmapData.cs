// Stand-in for the Unity engine: the class LightmapData.
namespace UnityEngine
{
	public class LightmapData
	{
		public Texture2D lightmapColor { get; set; }
		public Texture2D lightmapDir { get; set; }
		public Texture2D shadowMask { get; set; }
	}
}
