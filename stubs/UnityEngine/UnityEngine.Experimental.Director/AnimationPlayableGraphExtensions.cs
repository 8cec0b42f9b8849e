// Stand-in for the Unity engine: AnimationPlayableGraphExtensions, answering from its input (no engine service behind it).
namespace UnityEngine.Experimental.Director
{
	/// <summary>
	/// Each method returns a default value and adds nothing to the graph, unlike Unity's, which
	/// creates the playable or output in it.
	/// </summary>
	public static class AnimationPlayableGraphExtensions
	{
		public static PlayableHandle CreateAnimationClipPlayable(PlayableGraph playableGraph, AnimationClip animationClip) { return default(PlayableHandle); }
		public static PlayableHandle CreateAnimationMixerPlayable(PlayableGraph playableGraph) { return default(PlayableHandle); }
		public static PlayableHandle CreateAnimationMixerPlayable(PlayableGraph playableGraph, int inputCount) { return default(PlayableHandle); }
		public static PlayableHandle CreateAnimationMixerPlayable(PlayableGraph playableGraph, int inputCount, bool normalizeWeights) { return default(PlayableHandle); }
		public static AnimationPlayableOutput CreateAnimationOutput(PlayableGraph playableGraph, string text, Animator animator) { return default(AnimationPlayableOutput); }
		public static PlayableHandle CreateAnimatorControllerPlayable(PlayableGraph playableGraph, RuntimeAnimatorController runtimeAnimatorController) { return default(PlayableHandle); }
		public static void DestroyOutput(PlayableGraph playableGraph, AnimationPlayableOutput animationPlayableOutput) { }
		public static AnimationPlayableOutput GetAnimationOutput(PlayableGraph playableGraph, int index) { return default(AnimationPlayableOutput); }
		public static int GetAnimationOutputCount(PlayableGraph playableGraph) { return default(int); }
	}
}
