// Stand-in for the Unity engine: the values of AppID.
namespace UnityEngine.Networking.Types
{
	public enum AppID
	{
		Invalid,
	}
}
