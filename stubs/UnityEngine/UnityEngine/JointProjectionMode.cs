// Stand-in for the Unity engine: the values of JointProjectionMode.
namespace UnityEngine
{
	public enum JointProjectionMode
	{
	}
}
