// Stand-in for the Unity engine: the values of ShadowSamplingMode.
namespace UnityEngine.Rendering
{
	public enum ShadowSamplingMode
	{
		CompareDepths,
		RawDepth,
	}
}
