// Stand-in for the Unity engine: a mesh (no geometry is kept).
namespace UnityEngine
{
	public sealed class Mesh : Object { }
}
