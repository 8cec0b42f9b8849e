// Stand-in for the Unity engine: the values of NetworkID.
namespace UnityEngine.Networking.Types
{
	public enum NetworkID
	{
		Invalid,
	}
}
