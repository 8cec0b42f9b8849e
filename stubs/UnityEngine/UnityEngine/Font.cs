// Stand-in for the Unity engine: a font asset (text is measured by the stand-in Text, not by glyphs).
namespace UnityEngine
{
	public sealed class Font : Object
	{
		public Font() { }
		public Font(string name) { this.name = name; }
	}
}
