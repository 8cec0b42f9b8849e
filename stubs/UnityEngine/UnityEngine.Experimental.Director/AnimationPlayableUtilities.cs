// Stand-in for the Unity engine: the AnimationPlayableUtilities object, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public class AnimationPlayableUtilities
	{
		public static void Play(Animator p0, PlayableHandle p1, PlayableGraph p2) { }
		public static PlayableHandle PlayAnimatorController(Animator p0, RuntimeAnimatorController p1, ref PlayableGraph p2) { return default(PlayableHandle); }
		public static PlayableHandle PlayClip(Animator p0, AnimationClip p1, ref PlayableGraph p2) { return default(PlayableHandle); }
		public static PlayableHandle PlayMixer(Animator p0, int p1, ref PlayableGraph p2) { return default(PlayableHandle); }
	}
}
