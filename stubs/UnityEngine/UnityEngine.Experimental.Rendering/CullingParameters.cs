// Stand-in for the Unity engine: the CullingParameters value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	/// <summary>
	/// Plane and layer-distance setters discard their values, so the getters return zero, unlike
	/// Unity.
	/// </summary>
	public struct CullingParameters
	{
		public int cullingMask { get; set; }
		public Matrix4x4 cullingMatrix { get; set; }
		public int cullingPlaneCount { get; set; }
		public int isOrthographic { get; set; }
		public LODParameters lodParameters { get; set; }
		public Vector3 position { get; set; }
		public ReflectionProbeSortOptions reflectionProbeSortOptions { get; set; }
		public float shadowDistance { get; set; }
		public Plane GetCullingPlane(int index) { return default(Plane); }
		public float GetLayerCullDistance(int layerIndex) { return default(float); }
		public void SetCullingPlane(int index, Plane value) { }
		public void SetLayerCullDistance(int layerIndex, float distance) { }
	}
}
