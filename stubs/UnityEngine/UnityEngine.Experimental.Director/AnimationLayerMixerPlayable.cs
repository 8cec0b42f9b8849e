// Stand-in for the Unity engine: the class AnimationLayerMixerPlayable.
namespace UnityEngine.Experimental.Director
{
	public class AnimationLayerMixerPlayable : AnimationPlayable
	{
	}
}
