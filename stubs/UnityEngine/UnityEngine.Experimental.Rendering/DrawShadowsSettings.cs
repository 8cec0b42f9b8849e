// Stand-in for the Unity engine: the DrawShadowsSettings value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct DrawShadowsSettings
	{
		public DrawShadowsSettings(CullResults p0, int p1) { cullResults = p0; lightIndex = p1; splitData = default(ShadowSplitData); }
		public CullResults cullResults { get; set; }
		public int lightIndex { get; set; }
		public ShadowSplitData splitData { get; set; }
	}
}
