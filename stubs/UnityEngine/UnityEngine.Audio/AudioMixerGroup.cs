// Stand-in for the Unity engine: the AudioMixerGroup asset, which keeps what is set.
namespace UnityEngine.Audio
{
	public class AudioMixerGroup : Object
	{
		public AudioMixer audioMixer { get; set; }
	}
}
