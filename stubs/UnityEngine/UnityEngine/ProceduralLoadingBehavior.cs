// Stand-in for the Unity engine: the enum ProceduralLoadingBehavior.
namespace UnityEngine
{
	public enum ProceduralLoadingBehavior
	{
		DoNothing,
		Generate,
		BakeAndKeep,
		BakeAndDiscard,
		Cache,
		DoNothingAndCache,
	}
}
