// Stand-in for the Unity engine: the UICharInfo value, which keeps what is set.
namespace UnityEngine
{
	public struct UICharInfo
	{
		public float charWidth { get; set; }
		public Vector2 cursorPos { get; set; }
	}
}
