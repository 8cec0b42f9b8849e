// Stand-in for the Unity engine: the value type WheelFrictionCurve.
namespace UnityEngine
{
	public struct WheelFrictionCurve
	{
	}
}
