// Stand-in for the Unity engine: the ClothSphereColliderPair value, which keeps what is set.
namespace UnityEngine
{
	public struct ClothSphereColliderPair
	{
		public ClothSphereColliderPair(SphereCollider a) { first = a; second = null; }
		public ClothSphereColliderPair(SphereCollider a, SphereCollider a1) { first = a; second = a1; }
		public SphereCollider first { get; set; }
		public SphereCollider second { get; set; }
	}
}
