// Stand-in for the Unity engine: the enum TrackingSpaceType.
namespace UnityEngine.VR
{
	public enum TrackingSpaceType
	{
		Stationary,
		RoomScale,
	}
}
