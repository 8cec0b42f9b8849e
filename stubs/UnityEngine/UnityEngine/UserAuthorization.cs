// Stand-in for the Unity engine: the enum UserAuthorization.
namespace UnityEngine
{
	public enum UserAuthorization
	{
		WebCam,
		Microphone,
	}
}
