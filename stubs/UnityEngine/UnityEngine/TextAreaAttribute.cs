// Stand-in for the Unity engine: the TextAreaAttribute attribute.
namespace UnityEngine
{
	public class TextAreaAttribute : PropertyAttribute
	{
		public TextAreaAttribute(int p0, int p1) { minLines = p0; maxLines = p1; }
		public TextAreaAttribute() { minLines = 3; maxLines = 3; }
		public int maxLines { get; set; }
		public int minLines { get; set; }
	}
}
