// Stand-in for the Unity engine: the interface IRenderPipeline.
namespace UnityEngine.Experimental.Rendering
{
	public interface IRenderPipeline
	{
	}
}
