// Stand-in for the Unity engine: the value type UICharInfo.
namespace UnityEngine
{
	public struct UICharInfo
	{
		public float charWidth { get; set; }
		public Vector2 cursorPos { get; set; }
	}
}
