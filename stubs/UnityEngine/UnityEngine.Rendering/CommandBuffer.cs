// Stand-in for the Unity engine: the CommandBuffer object, which keeps what is set.
namespace UnityEngine.Rendering
{
	public class CommandBuffer
	{
	}
}
