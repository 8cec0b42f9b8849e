// Stand-in for the Unity engine: the values of ReflectionCubemapCompression.
namespace UnityEngine.Rendering
{
	public enum ReflectionCubemapCompression
	{
		Uncompressed,
		Compressed,
		Auto,
	}
}
