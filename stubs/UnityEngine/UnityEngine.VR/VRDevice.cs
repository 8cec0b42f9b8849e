// Stand-in for the Unity engine: the VR device (none is present).
namespace UnityEngine.VR
{
	public static class VRDevice
	{
		public static bool isPresent { get; set; }
		public static string model { get; set; }
		public static float refreshRate { get; set; }
		static TrackingSpaceType space;

		// No headset is present: there is no native device.
		public static System.IntPtr GetNativePtr() { return System.IntPtr.Zero; }
		public static TrackingSpaceType GetTrackingSpaceType() { return space; }
		public static bool SetTrackingSpaceType(TrackingSpaceType trackingSpaceType) { space = trackingSpaceType; return true; }
	}
}
