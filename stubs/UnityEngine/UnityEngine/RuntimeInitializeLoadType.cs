// Stand-in for the Unity engine: the enum RuntimeInitializeLoadType.
namespace UnityEngine
{
	public enum RuntimeInitializeLoadType
	{
		AfterSceneLoad,
		BeforeSceneLoad,
	}
}
