// Stand-in for the Unity engine: the values of BuiltinShaderType.
namespace UnityEngine.Rendering
{
	public enum BuiltinShaderType
	{
		DeferredShading,
		DeferredReflections,
		LegacyDeferredLighting,
		ScreenSpaceShadows,
		DepthNormals,
		MotionVectors,
		LightHalo,
		LensFlare,
	}
}
