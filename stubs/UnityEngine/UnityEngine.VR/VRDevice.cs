// Stand-in for the Unity engine: the static library VRDevice.
namespace UnityEngine.VR
{
	public static class VRDevice
	{
		public static bool isPresent { get; set; }
		public static string model { get; set; }
		public static float refreshRate { get; set; }
		public static nint GetNativePtr() { return default(nint); }
		public static TrackingSpaceType GetTrackingSpaceType() { return default(TrackingSpaceType); }
		public static bool SetTrackingSpaceType(TrackingSpaceType p0) { return default(bool); }
	}
}
