// Stand-in for the Unity engine: the enum MasterServerEvent.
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
