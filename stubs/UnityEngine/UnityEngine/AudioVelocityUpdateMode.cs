// Stand-in for the Unity engine: the values of AudioVelocityUpdateMode.
namespace UnityEngine
{
	public enum AudioVelocityUpdateMode
	{
		Auto,
		Fixed,
		Dynamic,
	}
}
