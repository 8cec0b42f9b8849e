// Stand-in for the Unity engine: the values of TrackingSpaceType.
namespace UnityEngine.VR
{
	public enum TrackingSpaceType
	{
		Stationary,
		RoomScale,
	}
}
