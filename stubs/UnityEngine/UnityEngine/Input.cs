// Stand-in for the Unity engine: the input state; with no device, no button is down and the mouse stays at the origin.
namespace UnityEngine
{
	public static class Input
	{
		public static Vector3 mousePosition { get { return Vector3.zero; } }
		public static bool GetMouseButtonDown(int button) { return false; }
		public static bool GetMouseButton(int button) { return false; }
	}
}
