// Stand-in for the Unity engine: the AudioMixer asset, which keeps what is set.
namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
	}
}
