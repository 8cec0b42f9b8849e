// Stand-in for the Unity engine: the enum HostPriority.
namespace UnityEngine.Networking.Types
{
	public enum HostPriority
	{
		Invalid,
	}
}
