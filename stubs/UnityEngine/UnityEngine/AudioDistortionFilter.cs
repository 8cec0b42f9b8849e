// Stand-in for the Unity engine: the class AudioDistortionFilter.
namespace UnityEngine
{
	public class AudioDistortionFilter : Behaviour
	{
		public float distortionLevel { get; set; }
	}
}
