// Stand-in for the Unity engine: the enum ParticleSystemMeshShapeType.
namespace UnityEngine
{
	public enum ParticleSystemMeshShapeType
	{
		Vertex,
		Edge,
		Triangle,
	}
}
