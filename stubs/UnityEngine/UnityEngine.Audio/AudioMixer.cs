// Stand-in for the Unity engine: the class AudioMixer.
namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
	}
}
