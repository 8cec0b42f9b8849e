// Stand-in for the Unity engine: the enum AudioClipLoadType.
namespace UnityEngine
{
	public enum AudioClipLoadType
	{
		DecompressOnLoad,
		CompressedInMemory,
		Streaming,
	}
}
