// Stand-in for the Unity engine: the WheelHit value, which keeps what is set.
namespace UnityEngine
{
	public struct WheelHit
	{
	}
}
