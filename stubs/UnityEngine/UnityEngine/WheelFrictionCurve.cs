// Stand-in for the Unity engine: the WheelFrictionCurve value, which keeps what is set.
namespace UnityEngine
{
	public struct WheelFrictionCurve
	{
	}
}
