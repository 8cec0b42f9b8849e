// Stand-in for the Unity engine: the enum VisibleLightFlags.
namespace UnityEngine.Experimental.Rendering
{
	public enum VisibleLightFlags
	{
		None,
		IntersectsNearPlane,
		IntersectsFarPlane,
	}
}
