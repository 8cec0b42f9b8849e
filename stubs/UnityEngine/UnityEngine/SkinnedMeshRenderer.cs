// Stand-in for the Unity engine: a renderer of a skinned mesh; with no geometry there is nothing to bake.
namespace UnityEngine
{
	public class SkinnedMeshRenderer : Renderer
	{
		public void BakeMesh(Mesh mesh) { }
	}
}
