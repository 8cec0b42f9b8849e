// Stand-in for the Unity engine: the value type WheelHit.
namespace UnityEngine
{
	public struct WheelHit
	{
	}
}
