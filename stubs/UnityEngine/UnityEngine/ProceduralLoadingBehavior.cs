// Stand-in for the Unity engine: the values of ProceduralLoadingBehavior.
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
