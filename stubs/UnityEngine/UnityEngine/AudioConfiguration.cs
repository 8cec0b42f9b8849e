// Stand-in for the Unity engine: the AudioConfiguration value, which keeps what is set.
namespace UnityEngine
{
	public struct AudioConfiguration
	{
		public int dspBufferSize { get; set; }
		public int numRealVoices { get; set; }
		public int numVirtualVoices { get; set; }
		public int sampleRate { get; set; }
		public AudioSpeakerMode speakerMode { get; set; }
	}
}
