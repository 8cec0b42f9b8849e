// Stand-in for the Unity engine: the ScriptableRenderContext value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct ScriptableRenderContext
	{
		public void DrawRenderers(ref DrawRendererSettings p0) { }
		public void DrawShadows(ref DrawShadowsSettings p0) { }
		public void DrawSkybox(Camera p0) { }
		public void ExecuteCommandBuffer(UnityEngine.Rendering.CommandBuffer p0) { }
		public void SetupCameraProperties(Camera p0) { }
		public void Submit() { }
	}
}
