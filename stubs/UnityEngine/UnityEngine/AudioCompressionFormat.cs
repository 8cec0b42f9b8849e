// Stand-in for the Unity engine: the enum AudioCompressionFormat.
namespace UnityEngine
{
	public enum AudioCompressionFormat
	{
		PCM,
		Vorbis,
		ADPCM,
		MP3,
		VAG,
		HEVAG,
		XMA,
		AAC,
		GCADPCM,
		ATRAC9,
	}
}
