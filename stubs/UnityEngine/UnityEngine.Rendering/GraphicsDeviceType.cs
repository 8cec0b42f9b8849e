// Stand-in for the Unity engine: the values of GraphicsDeviceType.
namespace UnityEngine.Rendering
{
	public enum GraphicsDeviceType
	{
		OpenGL2,
		Direct3D9,
		Direct3D11,
		Null,
		OpenGLES2,
		OpenGLES3,
		PlayStationVita,
		PlayStation4,
		XboxOne,
		PlayStationMobile,
		Metal,
		OpenGLCore,
		Direct3D12,
		N3DS,
		Vulkan,
	}
}
