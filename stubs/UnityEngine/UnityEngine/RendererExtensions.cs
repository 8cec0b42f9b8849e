// Stand-in for the Unity engine: RendererExtensions, answering from its input (no engine service behind it).
namespace UnityEngine
{
	public static class RendererExtensions
	{
		public static void UpdateGIMaterials(Renderer p0) { }
	}
}
