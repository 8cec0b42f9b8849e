// Stand-in for the Unity engine: the values of HostPriority.
namespace UnityEngine.Networking.Types
{
	public enum HostPriority
	{
		Invalid,
	}
}
