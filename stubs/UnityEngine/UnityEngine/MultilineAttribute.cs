// Stand-in for the Unity engine: the MultilineAttribute attribute.
namespace UnityEngine
{
	public class MultilineAttribute : PropertyAttribute
	{
		public MultilineAttribute(int p0) { lines = p0; }
		public MultilineAttribute() { lines = 3; }
		public int lines { get; set; }
	}
}
