// Stand-in for the Unity engine: the enum AudioVelocityUpdateMode.
namespace UnityEngine
{
	public enum AudioVelocityUpdateMode
	{
		Auto,
		Fixed,
		Dynamic,
	}
}
