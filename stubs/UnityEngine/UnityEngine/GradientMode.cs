// Stand-in for the Unity engine: the values of GradientMode.
namespace UnityEngine
{
	public enum GradientMode
	{
		Blend,
		Fixed,
	}
}
