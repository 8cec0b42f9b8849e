// Stand-in for the Unity engine: the settings text is measured with.
namespace UnityEngine
{
	public struct TextGenerationSettings
	{
		public Font font;
		public int fontSize;
		public Vector2 generationExtents;
	}
}
