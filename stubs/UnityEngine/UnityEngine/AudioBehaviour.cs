// Stand-in for the Unity engine: the class AudioBehaviour.
namespace UnityEngine
{
	public class AudioBehaviour : Behaviour
	{
	}
}
