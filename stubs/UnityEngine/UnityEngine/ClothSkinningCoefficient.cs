// Stand-in for the Unity engine: the value type ClothSkinningCoefficient.
namespace UnityEngine
{
	public struct ClothSkinningCoefficient
	{
		public float collisionSphereDistance { get; set; }
		public float maxDistance { get; set; }
	}
}
