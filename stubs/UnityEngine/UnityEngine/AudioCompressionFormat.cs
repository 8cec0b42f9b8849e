// Stand-in for the Unity engine: the values of AudioCompressionFormat.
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
