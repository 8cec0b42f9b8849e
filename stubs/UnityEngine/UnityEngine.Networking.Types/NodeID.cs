// Stand-in for the Unity engine: the enum NodeID.
namespace UnityEngine.Networking.Types
{
	public enum NodeID
	{
		Invalid,
	}
}
