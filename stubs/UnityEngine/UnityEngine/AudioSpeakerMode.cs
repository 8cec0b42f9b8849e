// Stand-in for the Unity engine: the values of AudioSpeakerMode.
namespace UnityEngine
{
	public enum AudioSpeakerMode
	{
		Raw,
		Mono,
		Stereo,
		Quad,
		Surround,
		Mode5point1,
		Mode7point1,
		Prologic,
	}
}
