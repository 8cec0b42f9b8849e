// Stand-in for the Unity engine: the values of MasterServerEvent.
namespace UnityEngine
{
	public enum MasterServerEvent
	{
		RegistrationFailedGameName,
		RegistrationFailedGameType,
		RegistrationFailedNoServer,
		RegistrationSucceeded,
		HostListReceived,
	}
}
