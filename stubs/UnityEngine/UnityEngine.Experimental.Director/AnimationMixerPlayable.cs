// Stand-in for the Unity engine: the class AnimationMixerPlayable.
namespace UnityEngine.Experimental.Director
{
	public class AnimationMixerPlayable : AnimationPlayable
	{
	}
}
