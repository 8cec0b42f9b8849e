// Stand-in for the Unity engine: InputTracking, answering from its input (no engine service behind it).
namespace UnityEngine.VR
{
	public static class InputTracking
	{
		public static bool disablePositionalTracking { get; set; }
		public static Vector3 GetLocalPosition(VRNode p0) { return default(Vector3); }
		public static Quaternion GetLocalRotation(VRNode p0) { return default(Quaternion); }
		public static void Recenter() { }
	}
}
