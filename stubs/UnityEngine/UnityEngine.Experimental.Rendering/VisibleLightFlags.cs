// Stand-in for the Unity engine: the values of VisibleLightFlags.
namespace UnityEngine.Experimental.Rendering
{
	public enum VisibleLightFlags
	{
		None,
		IntersectsNearPlane,
		IntersectsFarPlane,
	}
}
