// Stand-in for the Unity engine: the ClothSkinningCoefficient value, which keeps what is set.
namespace UnityEngine
{
	public struct ClothSkinningCoefficient
	{
		public float collisionSphereDistance { get; set; }
		public float maxDistance { get; set; }
	}
}
