// Stand-in for the Unity engine: the values of BuiltinRenderTextureType.
namespace UnityEngine.Rendering
{
	public enum BuiltinRenderTextureType
	{
		BindableTexture,
		None,
		CurrentActive,
		CameraTarget,
		Depth,
		DepthNormals,
		ResolvedDepth,
		PrepassNormalsSpec,
		PrepassLight,
		PrepassLightSpec,
		GBuffer0,
		GBuffer1,
		GBuffer2,
		GBuffer3,
		Reflections,
		MotionVectors,
		GBuffer4,
		GBuffer5,
		GBuffer6,
		GBuffer7,
	}
}
