// Stand-in for the Unity engine: the enum GradientMode.
namespace UnityEngine
{
	public enum GradientMode
	{
		Blend,
		Fixed,
	}
}
