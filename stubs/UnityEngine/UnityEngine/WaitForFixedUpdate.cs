// Stand-in for the Unity engine: a yield that resumes on the next frame (there is no physics step).
namespace UnityEngine
{
	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}
}
