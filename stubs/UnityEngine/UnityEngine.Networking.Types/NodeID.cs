// Stand-in for the Unity engine: the values of NodeID.
namespace UnityEngine.Networking.Types
{
	public enum NodeID
	{
		Invalid,
	}
}
