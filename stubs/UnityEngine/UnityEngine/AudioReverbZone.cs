// Stand-in for the Unity engine: the AudioReverbZone component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class AudioReverbZone : Behaviour
	{
		public float HFReference { get; set; }
		public float LFReference { get; set; }
		public float decayHFRatio { get; set; }
		public float decayTime { get; set; }
		public float density { get; set; }
		public float diffusion { get; set; }
		public float maxDistance { get; set; }
		public float minDistance { get; set; }
		public int reflections { get; set; }
		public float reflectionsDelay { get; set; }
		public int reverb { get; set; }
		public float reverbDelay { get; set; }
		public AudioReverbPreset reverbPreset { get; set; }
		public int room { get; set; }
		public int roomHF { get; set; }
		public int roomLF { get; set; }
	}
}
