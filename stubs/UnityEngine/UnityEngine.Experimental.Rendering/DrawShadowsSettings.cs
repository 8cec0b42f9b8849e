// Stand-in for the Unity engine: the value type DrawShadowsSettings.
namespace UnityEngine.Experimental.Rendering
{
	public struct DrawShadowsSettings
	{
		public DrawShadowsSettings(CullResults p0, int p1) { }
		public CullResults cullResults { get; set; }
		public int lightIndex { get; set; }
		public ShadowSplitData splitData { get; set; }
	}
}
