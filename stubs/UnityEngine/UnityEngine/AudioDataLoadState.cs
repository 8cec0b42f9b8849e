// Stand-in for the Unity engine: the values of AudioDataLoadState.
namespace UnityEngine
{
	public enum AudioDataLoadState
	{
		Unloaded,
		Loading,
		Loaded,
		Failed,
	}
}
