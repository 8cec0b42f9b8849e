// Stand-in for the Unity engine: the enum JointProjectionMode.
namespace UnityEngine
{
	public enum JointProjectionMode
	{
	}
}
