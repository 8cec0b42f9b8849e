// Stand-in for the Unity engine: the static library RendererExtensions.
namespace UnityEngine
{
	public static class RendererExtensions
	{
		public static void UpdateGIMaterials(Renderer p0) { }
	}
}
