// Stand-in for the Unity engine: a UI text; its preferred size is measured with a fixed advance (half the font size for ASCII, the full size for other characters).
namespace UnityEngine.UI
{
	public class Text : MaskableGraphic
	{
		string m_Text = "";

		public virtual string text { get { return m_Text; } set { m_Text = value ?? ""; } }
		public Font font { get; set; }
		public int fontSize { get; set; } = 14;
		public TextAnchor alignment { get; set; }

		public TextGenerator cachedTextGeneratorForLayout { get; } = new TextGenerator();
		public TextGenerationSettings GetGenerationSettings(Vector2 extents) { return new TextGenerationSettings { font = font, fontSize = fontSize, generationExtents = extents }; }

		public virtual float preferredWidth { get { return cachedTextGeneratorForLayout.GetPreferredWidth(text, GetGenerationSettings(Vector2.zero)); } }
		public virtual float preferredHeight { get { return cachedTextGeneratorForLayout.GetPreferredHeight(text, GetGenerationSettings(new Vector2(rectTransform.rect.width, 0f))); } }
	}
}
