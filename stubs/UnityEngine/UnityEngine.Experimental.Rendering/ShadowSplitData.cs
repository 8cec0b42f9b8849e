// Stand-in for the Unity engine: the value type ShadowSplitData.
namespace UnityEngine.Experimental.Rendering
{
	public struct ShadowSplitData
	{
		public int cullingPlaneCount { get; set; }
		public Vector4 cullingSphere { get; set; }
		public Plane GetCullingPlane(int p0) { return default(Plane); }
		public void SetCullingPlane(int p0, Plane p1) { }
	}
}
