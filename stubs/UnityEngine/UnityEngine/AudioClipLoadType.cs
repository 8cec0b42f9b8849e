// Stand-in for the Unity engine: the values of AudioClipLoadType.
namespace UnityEngine
{
	public enum AudioClipLoadType
	{
		DecompressOnLoad,
		CompressedInMemory,
		Streaming,
	}
}
