// Stand-in for the Unity engine: the AudioMixerSnapshot asset, which keeps what is set.
namespace UnityEngine.Audio
{
	public class AudioMixerSnapshot : Object
	{
		public AudioMixer audioMixer { get; set; }
		public void TransitionTo(float p0) { }
	}
}
