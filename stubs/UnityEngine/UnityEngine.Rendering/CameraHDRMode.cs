// Stand-in for the Unity engine: the values of CameraHDRMode.
namespace UnityEngine.Rendering
{
	public enum CameraHDRMode
	{
		FP16,
		R11G11B10,
	}
}
