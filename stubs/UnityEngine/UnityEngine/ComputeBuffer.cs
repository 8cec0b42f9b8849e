// Stand-in for the Unity engine: the class ComputeBuffer.
namespace UnityEngine
{
	public class ComputeBuffer
	{
	}
}
