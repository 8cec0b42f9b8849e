// Stand-in for the Unity engine: the enum VideoRenderMode.
namespace UnityEngine.Video
{
	public enum VideoRenderMode
	{
		CameraFarPlane,
		CameraNearPlane,
		RenderTexture,
		MaterialOverride,
		APIOnly,
	}
}
