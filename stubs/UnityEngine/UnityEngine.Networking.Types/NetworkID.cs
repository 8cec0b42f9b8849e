// Stand-in for the Unity engine: the enum NetworkID.
namespace UnityEngine.Networking.Types
{
	public enum NetworkID
	{
		Invalid,
	}
}
