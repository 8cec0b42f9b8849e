// Stand-in for the Unity engine: the class AudioHighPassFilter.
namespace UnityEngine
{
	public class AudioHighPassFilter : Behaviour
	{
		public float cutoffFrequency { get; set; }
		public float highpassResonanceQ { get; set; }
	}
}
