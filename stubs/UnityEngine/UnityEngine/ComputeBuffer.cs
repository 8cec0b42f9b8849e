// Stand-in for the Unity engine: the ComputeBuffer object, which keeps what is set.
namespace UnityEngine
{
	public class ComputeBuffer
	{
	}
}
