// Stand-in for the Unity engine: the enum NetworkDisconnection.
namespace UnityEngine
{
	public enum NetworkDisconnection
	{
		LostConnection,
		Disconnected,
	}
}
