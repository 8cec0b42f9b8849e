// Stand-in for the Unity engine: the values of NetworkDisconnection.
namespace UnityEngine
{
	public enum NetworkDisconnection
	{
		LostConnection,
		Disconnected,
	}
}
