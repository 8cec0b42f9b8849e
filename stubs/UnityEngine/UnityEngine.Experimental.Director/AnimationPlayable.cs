// Stand-in for the Unity engine: the AnimationPlayable object, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public class AnimationPlayable : Playable
	{
	}
}
