// Stand-in for the Unity engine: the AnimationMixerPlayable object, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public class AnimationMixerPlayable : AnimationPlayable
	{
	}
}
