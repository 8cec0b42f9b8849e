// Stand-in for the Unity engine: the mesh a MeshRenderer shows.
namespace UnityEngine
{
	public sealed class MeshFilter : Component
	{
		public Mesh sharedMesh { get; set; }
	}
}
