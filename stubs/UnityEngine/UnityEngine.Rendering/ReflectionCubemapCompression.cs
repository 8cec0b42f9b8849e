// Stand-in for the Unity engine: the enum ReflectionCubemapCompression.
namespace UnityEngine.Rendering
{
	public enum ReflectionCubemapCompression
	{
		Uncompressed,
		Compressed,
		Auto,
	}
}
