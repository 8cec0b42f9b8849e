// Stand-in for the Unity engine: the class CommandBuffer.
namespace UnityEngine.Rendering
{
	public class CommandBuffer
	{
	}
}
