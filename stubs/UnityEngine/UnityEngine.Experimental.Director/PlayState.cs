// Stand-in for the Unity engine: the enum PlayState.
namespace UnityEngine.Experimental.Director
{
	public enum PlayState
	{
		Paused,
		Playing,
	}
}
