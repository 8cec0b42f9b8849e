// Stand-in for the Unity engine: the values of AudioType.
namespace UnityEngine
{
	public enum AudioType
	{
		UNKNOWN,
		ACC,
		AIFF,
		IT,
		MOD,
		MPEG,
		OGGVORBIS,
		S3M,
		WAV,
		XM,
		XMA,
		VAG,
		AUDIOQUEUE,
	}
}
