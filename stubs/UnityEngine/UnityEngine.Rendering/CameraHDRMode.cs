// Stand-in for the Unity engine: the enum CameraHDRMode.
namespace UnityEngine.Rendering
{
	public enum CameraHDRMode
	{
		FP16,
		R11G11B10,
	}
}
