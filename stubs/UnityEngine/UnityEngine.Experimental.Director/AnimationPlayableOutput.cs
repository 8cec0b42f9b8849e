// Stand-in for the Unity engine: the AnimationPlayableOutput value, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public struct AnimationPlayableOutput
	{
		public static AnimationPlayableOutput Null { get; set; }
		public PlayableHandle sourcePlayable { get; set; }
		public Animator target { get; set; }
		public Object userData { get; set; }
		public float weight { get; set; }
		public bool IsValid() { return default(bool); }
	}
}
