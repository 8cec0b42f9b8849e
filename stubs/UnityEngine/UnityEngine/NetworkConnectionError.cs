// Stand-in for the Unity engine: the values of NetworkConnectionError.
namespace UnityEngine
{
	public enum NetworkConnectionError
	{
		NoError,
		RSAPublicKeyMismatch,
		InvalidPassword,
		ConnectionFailed,
		TooManyConnectedPlayers,
		ConnectionBanned,
		AlreadyConnectedToServer,
		AlreadyConnectedToAnotherServer,
		CreateSocketOrThreadFailure,
		IncorrectParameters,
		EmptyConnectTarget,
		InternalDirectConnectFailed,
		NATTargetNotConnected,
		NATTargetConnectionLost,
		NATPunchthroughFailed,
	}
}
