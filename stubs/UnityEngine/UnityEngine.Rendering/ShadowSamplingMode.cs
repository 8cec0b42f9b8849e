// Stand-in for the Unity engine: the enum ShadowSamplingMode.
namespace UnityEngine.Rendering
{
	public enum ShadowSamplingMode
	{
		CompareDepths,
		RawDepth,
	}
}
