// Stand-in for the Unity engine: the values of UserAuthorization.
namespace UnityEngine
{
	public enum UserAuthorization
	{
		WebCam,
		Microphone,
	}
}
