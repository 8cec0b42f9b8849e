// Stand-in for the Unity engine: the IRenderPipeline interface.
namespace UnityEngine.Experimental.Rendering
{
	public interface IRenderPipeline
	{
	}
}
