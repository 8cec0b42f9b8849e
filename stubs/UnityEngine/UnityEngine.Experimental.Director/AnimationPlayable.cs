// Stand-in for the Unity engine: the class AnimationPlayable.
namespace UnityEngine.Experimental.Director
{
	public class AnimationPlayable : Playable
	{
	}
}
