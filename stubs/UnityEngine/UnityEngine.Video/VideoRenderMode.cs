// Stand-in for the Unity engine: the values of VideoRenderMode.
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
