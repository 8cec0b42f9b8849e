// Stand-in for the Unity engine: the enum AudioMixerUpdateMode.
namespace UnityEngine.Audio
{
	public enum AudioMixerUpdateMode
	{
		Normal,
		UnscaledTime,
	}
}
