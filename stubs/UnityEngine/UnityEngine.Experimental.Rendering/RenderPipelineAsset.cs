// Stand-in for the Unity engine: the class RenderPipelineAsset.
namespace UnityEngine.Experimental.Rendering
{
	public class RenderPipelineAsset : ScriptableObject
	{
		public IRenderPipeline CreatePipeline() { return default(IRenderPipeline); }
		public void DestroyCreatedInstances() { }
	}
}
