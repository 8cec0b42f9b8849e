// Stand-in for the Unity engine: the values of ParticleSystemMeshShapeType.
namespace UnityEngine
{
	public enum ParticleSystemMeshShapeType
	{
		Vertex,
		Edge,
		Triangle,
	}
}
