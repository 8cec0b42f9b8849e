// Stand-in for the Unity engine: the class AudioMixerGroup.
namespace UnityEngine.Audio
{
	public class AudioMixerGroup : Object
	{
		public AudioMixer audioMixer { get; set; }
	}
}
