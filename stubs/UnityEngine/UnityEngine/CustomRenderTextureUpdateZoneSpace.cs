// Stand-in for the Unity engine: the values of CustomRenderTextureUpdateZoneSpace.
namespace UnityEngine
{
	public enum CustomRenderTextureUpdateZoneSpace
	{
		Normalized,
		Pixel,
	}
}
