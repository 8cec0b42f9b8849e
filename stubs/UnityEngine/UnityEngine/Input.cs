// Stand-in for the Unity engine: the input state; the pointer (button 0) is held, moved and let go by whoever stands in for the device.
namespace UnityEngine
{
	public static class Input
	{
		static bool held;
		static int downFrame = -1;
		static Vector3 position;

		public static Vector3 mousePosition { get { return position; } }
		public static bool GetMouseButtonDown(int button) { return button == 0 && held && downFrame == Time.frameCount; }
		public static bool GetMouseButton(int button) { return button == 0 && held; }

		// The device's part (not an engine API): holds the pointer down at a position, or lets it go there.
		public static void SetPointer(bool down, Vector3 at)
		{
			if (down && !held) downFrame = Time.frameCount;
			held = down;
			position = at;
		}
	}
}
