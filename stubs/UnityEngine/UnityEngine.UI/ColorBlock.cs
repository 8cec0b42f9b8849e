// Stand-in for the Unity engine: the colours a selectable tints to.
namespace UnityEngine.UI
{
	public struct ColorBlock
	{
		public Color normalColor { get; set; }
		public Color highlightedColor { get; set; }
		public Color pressedColor { get; set; }
		public Color disabledColor { get; set; }

		public static ColorBlock defaultColorBlock
		{
			get { return new ColorBlock { normalColor = Color.white, highlightedColor = new Color(0.96f, 0.96f, 0.96f, 1f), pressedColor = new Color(0.78f, 0.78f, 0.78f, 1f), disabledColor = new Color(0.78f, 0.78f, 0.78f, 0.5f) }; }
		}
	}
}
