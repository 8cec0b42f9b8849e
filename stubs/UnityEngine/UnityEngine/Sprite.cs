// Stand-in for the Unity engine: a region of a texture shown by UI images.
namespace UnityEngine
{
	public sealed class Sprite : Object
	{
	}
}
