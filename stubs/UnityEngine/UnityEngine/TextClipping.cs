// Stand-in for the Unity engine: the values of TextClipping.
namespace UnityEngine
{
	public enum TextClipping
	{
		Overflow,
		Clip,
	}
}
