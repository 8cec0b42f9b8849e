// Stand-in for the Unity engine: the value type ClothSphereColliderPair.
namespace UnityEngine
{
	public struct ClothSphereColliderPair
	{
		public ClothSphereColliderPair(SphereCollider a) { }
		public ClothSphereColliderPair(SphereCollider a, SphereCollider a1) { }
		public SphereCollider first { get; set; }
		public SphereCollider second { get; set; }
	}
}
