// Stand-in for the Unity engine: the VisibleReflectionProbe value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct VisibleReflectionProbe
	{
	}
}
