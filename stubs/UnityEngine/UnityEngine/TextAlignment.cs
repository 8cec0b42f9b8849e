// Stand-in for the Unity engine: the enum TextAlignment.
namespace UnityEngine
{
	public enum TextAlignment
	{
		Left,
		Center,
		Right,
	}
}
