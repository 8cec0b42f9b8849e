// Stand-in for the Unity engine: the AudioDistortionFilter component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class AudioDistortionFilter : Behaviour
	{
		public float distortionLevel { get; set; }
	}
}
