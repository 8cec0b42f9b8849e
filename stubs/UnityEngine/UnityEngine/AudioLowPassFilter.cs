// Stand-in for the Unity engine: the class AudioLowPassFilter.
namespace UnityEngine
{
	public class AudioLowPassFilter : Behaviour
	{
		public AnimationCurve customCutoffCurve { get; set; }
		public float cutoffFrequency { get; set; }
		public float lowpassResonanceQ { get; set; }
	}
}
