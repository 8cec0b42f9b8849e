// Stand-in for the Unity engine: the CompositeCollider2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class CompositeCollider2D : Collider2D
	{
		public float edgeRadius { get; set; }
		public CompositeCollider2D.GenerationType generationType { get; set; }
		public CompositeCollider2D.GeometryType geometryType { get; set; }
		public int pathCount { get; set; }
		public int pointCount { get; set; }
		public float vertexDistance { get; set; }
		public void GenerateGeometry() { }
		public int GetPath(int p0, Vector2[] p1) { return default(int); }
		public int GetPathPointCount(int p0) { return default(int); }

		public enum GenerationType
		{
		}

		public enum GeometryType
		{
		}
	}
}
