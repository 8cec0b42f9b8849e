// Stand-in for the Unity engine: the value type BoundingSphere.
namespace UnityEngine
{
	public struct BoundingSphere
	{
		public BoundingSphere(Vector4 pos) { }
		public BoundingSphere(Vector3 p, float r) { }
		public Vector3 position { get; set; }
		public float radius { get; set; }
	}
}
