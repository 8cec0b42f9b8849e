// Stand-in for the Unity engine: the culling data of one shadow split (up to 10 planes).
namespace UnityEngine.Experimental.Rendering
{
	public struct ShadowSplitData
	{
		public int cullingPlaneCount { get; set; }
		public Vector4 cullingSphere { get; set; }
		Plane[] planes;

		public Plane GetCullingPlane(int index) { return planes == null ? default(Plane) : planes[index]; }
		public void SetCullingPlane(int index, Plane plane) { if (planes == null) planes = new Plane[10]; planes[index] = plane; }
	}
}
