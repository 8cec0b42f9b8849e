// Stand-in for the Unity engine: the values of ShadowMapPass.
namespace UnityEngine.Rendering
{
	public enum ShadowMapPass
	{
		PointlightPositiveX,
		PointlightNegativeX,
		PointlightPositiveY,
		PointlightNegativeY,
		PointlightPositiveZ,
		PointlightNegativeZ,
		DirectionalCascade0,
		DirectionalCascade1,
		DirectionalCascade2,
		DirectionalCascade3,
		Spotlight,
		Pointlight,
		Directional,
		All,
	}
}
