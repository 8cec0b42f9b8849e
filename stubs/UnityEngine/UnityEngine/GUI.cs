// Stand-in for the Unity engine: immediate-mode GUI calls; nothing is drawn and no button is pressed.
namespace UnityEngine
{
	public static class GUI
	{
		public static void Label(Rect position, string text) { }
		public static bool Button(Rect position, string text) { return false; }
	}
}
