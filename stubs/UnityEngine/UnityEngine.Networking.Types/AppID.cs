// Stand-in for the Unity engine: the enum AppID.
namespace UnityEngine.Networking.Types
{
	public enum AppID
	{
		Invalid,
	}
}
