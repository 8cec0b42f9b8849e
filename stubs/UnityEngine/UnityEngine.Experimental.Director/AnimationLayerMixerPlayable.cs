// Stand-in for the Unity engine: the AnimationLayerMixerPlayable object, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public class AnimationLayerMixerPlayable : AnimationPlayable
	{
	}
}
