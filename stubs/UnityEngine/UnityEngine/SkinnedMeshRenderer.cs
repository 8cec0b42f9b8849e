// Stand-in for the Unity engine: a renderer of a skinned mesh; BakeMesh copies the mesh as it stands (no skinning).
namespace UnityEngine
{
	public class SkinnedMeshRenderer : Renderer
	{
		public Mesh sharedMesh { get; set; }

		public void BakeMesh(Mesh mesh)
		{
			mesh.vertices = sharedMesh != null ? (Vector3[])sharedMesh.vertices.Clone() : new Vector3[0];
		}
	}
}
