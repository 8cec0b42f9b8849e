// Stand-in for the Unity engine: the AudioLowPassFilter component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class AudioLowPassFilter : Behaviour
	{
		public AnimationCurve customCutoffCurve { get; set; }
		public float cutoffFrequency { get; set; }
		public float lowpassResonanceQ { get; set; }
	}
}
