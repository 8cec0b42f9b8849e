// Stand-in for the Unity engine: the CullResults value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	/// <summary>
	/// Every method only returns defaults (false, zero, zeroed matrices and split data) and
	/// FillLightIndices writes nothing, whereas Unity computes these from the engine's culling.
	/// </summary>
	public struct CullResults
	{
		public VisibleLight[] visibleLights { get; set; }
		public VisibleReflectionProbe[] visibleReflectionProbes { get; set; }
		public bool ComputeDirectionalShadowMatricesAndCullingPrimitives(int p0, int p1, int p2, Vector3 p3, int p4, float p5, out Matrix4x4 p6, out Matrix4x4 p7, out ShadowSplitData p8) { p6 = default(Matrix4x4); p7 = default(Matrix4x4); p8 = default(ShadowSplitData); return default(bool); }
		public bool ComputePointShadowMatricesAndCullingPrimitives(int p0, CubemapFace p1, float p2, out Matrix4x4 p3, out Matrix4x4 p4, out ShadowSplitData p5) { p3 = default(Matrix4x4); p4 = default(Matrix4x4); p5 = default(ShadowSplitData); return default(bool); }
		public bool ComputeSpotShadowMatricesAndCullingPrimitives(int p0, out Matrix4x4 p1, out Matrix4x4 p2, out ShadowSplitData p3) { p1 = default(Matrix4x4); p2 = default(Matrix4x4); p3 = default(ShadowSplitData); return default(bool); }
		public static CullResults Cull(ref CullingParameters p0, ScriptableRenderContext p1) { return default(CullResults); }
		public static bool Cull(Camera p0, ScriptableRenderContext p1, out CullResults p2) { p2 = default(CullResults); return default(bool); }
		public void FillLightIndices(ComputeBuffer p0) { }
		public static bool GetCullingParameters(Camera p0, out CullingParameters p1) { p1 = default(CullingParameters); return default(bool); }
		public int GetLightIndicesCount() { return default(int); }
		public bool GetShadowCasterBounds(int p0, out Bounds p1) { p1 = default(Bounds); return default(bool); }
	}
}
