// Stand-in for the Unity engine: the LightmapData object, which keeps what is set.
namespace UnityEngine
{
	public class LightmapData
	{
		public Texture2D lightmapColor { get; set; }
		public Texture2D lightmapDir { get; set; }
		public Texture2D shadowMask { get; set; }
	}
}
