// Stand-in for the Unity engine: the AudioHighPassFilter component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class AudioHighPassFilter : Behaviour
	{
		public float cutoffFrequency { get; set; }
		public float highpassResonanceQ { get; set; }
	}
}
