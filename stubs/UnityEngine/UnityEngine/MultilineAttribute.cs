// Stand-in for the Unity engine: the class MultilineAttribute.
namespace UnityEngine
{
	public class MultilineAttribute : PropertyAttribute
	{
		public MultilineAttribute(int p0) { }
		public MultilineAttribute() { }
		public int lines { get; set; }
	}
}
