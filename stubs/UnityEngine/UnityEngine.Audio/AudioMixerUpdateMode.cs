// Stand-in for the Unity engine: the values of AudioMixerUpdateMode.
namespace UnityEngine.Audio
{
	public enum AudioMixerUpdateMode
	{
		Normal,
		UnscaledTime,
	}
}
