// Stand-in for the Unity engine: the enum CustomRenderTextureUpdateZoneSpace.
namespace UnityEngine
{
	public enum CustomRenderTextureUpdateZoneSpace
	{
		Normalized,
		Pixel,
	}
}
