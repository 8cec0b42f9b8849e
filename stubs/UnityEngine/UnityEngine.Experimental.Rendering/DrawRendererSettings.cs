// Stand-in for the Unity engine: the value type DrawRendererSettings.
namespace UnityEngine.Experimental.Rendering
{
	public struct DrawRendererSettings
	{
		public DrawRendererSettings(CullResults p0, Camera p1, ShaderPassName p2) { }
		public CullResults cullResults { get; set; }
		public DrawRendererFlags flags { get; set; }
		public InputFilter inputFilter { get; set; }
		public RendererConfiguration rendererConfiguration { get; set; }
		public ShaderPassName shaderPassName { get; set; }
		public DrawRendererSortSettings sorting { get; set; }
	}
}
