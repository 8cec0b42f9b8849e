// Stand-in for the Unity engine: the values of RuntimeInitializeLoadType.
namespace UnityEngine
{
	public enum RuntimeInitializeLoadType
	{
		AfterSceneLoad,
		BeforeSceneLoad,
	}
}
