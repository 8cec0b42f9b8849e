// Stand-in for the Unity engine: the enum BuiltinShaderType.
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
