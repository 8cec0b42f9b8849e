// Stand-in for the Unity engine: the enum TextClipping.
namespace UnityEngine
{
	public enum TextClipping
	{
		Overflow,
		Clip,
	}
}
