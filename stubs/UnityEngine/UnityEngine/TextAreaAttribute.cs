// Stand-in for the Unity engine: the class TextAreaAttribute.
namespace UnityEngine
{
	public class TextAreaAttribute : PropertyAttribute
	{
		public TextAreaAttribute(int p0, int p1) { }
		public TextAreaAttribute() { }
		public int maxLines { get; set; }
		public int minLines { get; set; }
	}
}
