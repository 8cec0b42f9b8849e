// Stand-in for the Unity engine: a yield that resumes after the frame's LateUpdate.
namespace UnityEngine
{
	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}
}
