// Stand-in for the Unity engine: the values of PlayState.
namespace UnityEngine.Experimental.Director
{
	public enum PlayState
	{
		Paused,
		Playing,
	}
}
