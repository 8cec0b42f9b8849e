// Stand-in for the Unity engine: the BoundingSphere value, which keeps what is set.
namespace UnityEngine
{
	public struct BoundingSphere
	{
		public BoundingSphere(Vector4 pos) { position = new Vector3(pos.x, pos.y, pos.z); radius = pos.w; }
		public BoundingSphere(Vector3 p, float r) { position = p; radius = r; }
		public Vector3 position { get; set; }
		public float radius { get; set; }
	}
}
