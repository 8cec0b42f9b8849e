// Stand-in for the Unity engine: the value type VisibleReflectionProbe.
namespace UnityEngine.Experimental.Rendering
{
	public struct VisibleReflectionProbe
	{
	}
}
