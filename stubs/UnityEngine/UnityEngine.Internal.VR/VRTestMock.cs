// Stand-in for the Unity engine: VRTestMock, answering from its input (no engine service behind it).
namespace UnityEngine.Internal.VR
{
	public static class VRTestMock
	{
		public static void AddController(string p0) { }
		public static void AddTrackedDevice(string p0) { }
		public static void Reset() { }
		public static void UpdateControllerAxis(string p0, int p1, float p2) { }
		public static void UpdateControllerButton(string p0, int p1, bool p2) { }
		public static void UpdateLeftEye(Vector3 p0, Quaternion p1) { }
		public static void UpdateLeftHand(Vector3 p0, Quaternion p1) { }
		public static void UpdateRightEye(Vector3 p0, Quaternion p1) { }
		public static void UpdateRightHand(Vector3 p0, Quaternion p1) { }
		public static void UpdateTrackedDevice(string p0, Vector3 p1, Quaternion p2) { }
	}
}
