// Stand-in for the Unity engine: the class AudioMixerSnapshot.
namespace UnityEngine.Audio
{
	public class AudioMixerSnapshot : Object
	{
		public AudioMixer audioMixer { get; set; }
		public void TransitionTo(float p0) { }
	}
}
