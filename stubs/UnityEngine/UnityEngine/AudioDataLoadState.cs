// Stand-in for the Unity engine: the enum AudioDataLoadState.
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
