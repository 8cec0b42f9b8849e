// Stand-in for the Unity engine: the values of ParticleSystemShapeType.
namespace UnityEngine
{
	public enum ParticleSystemShapeType
	{
		Sphere,
		SphereShell,
		Hemisphere,
		HemisphereShell,
		Cone,
		Box,
		Mesh,
		ConeShell,
		ConeVolume,
		ConeVolumeShell,
		Circle,
		CircleEdge,
		SingleSidedEdge,
		MeshRenderer,
		SkinnedMeshRenderer,
		BoxShell,
		BoxEdge,
	}
}
