// Stand-in for the Unity engine: the values of RigidbodyInterpolation2D.
namespace UnityEngine
{
	public enum RigidbodyInterpolation2D
	{
		None,
		Interpolate,
		Extrapolate,
	}
}
