// Stand-in for the Unity engine: the RenderPipelineAsset asset, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public class RenderPipelineAsset : ScriptableObject
	{
		public IRenderPipeline CreatePipeline() { return default(IRenderPipeline); }
		public void DestroyCreatedInstances() { }
	}
}
