// Stand-in for the Unity engine: a mesh; it keeps its vertices.
namespace UnityEngine
{
	public sealed class Mesh : Object
	{
		public Vector3[] vertices { get; set; } = new Vector3[0];
	}
}
