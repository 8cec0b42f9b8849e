// Stand-in for the Unity engine: the AudioChorusFilter component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class AudioChorusFilter : Behaviour
	{
		public float delay { get; set; }
		public float depth { get; set; }
		public float dryMix { get; set; }
		public float rate { get; set; }
		public float wetMix1 { get; set; }
		public float wetMix2 { get; set; }
		public float wetMix3 { get; set; }
	}
}
