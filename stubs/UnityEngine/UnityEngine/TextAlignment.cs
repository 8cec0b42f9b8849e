// Stand-in for the Unity engine: the values of TextAlignment.
namespace UnityEngine
{
	public enum TextAlignment
	{
		Left,
		Center,
		Right,
	}
}
