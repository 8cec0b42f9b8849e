// Stand-in for the Unity engine: the DrawRendererSettings value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	/// <summary>
	/// The constructor ignores the camera, while Unity fills sorting from it.
	/// </summary>
	public struct DrawRendererSettings
	{
		public DrawRendererSettings(CullResults p0, Camera p1, ShaderPassName p2) { cullResults = p0; shaderPassName = p2; sorting = default(DrawRendererSortSettings); flags = default(DrawRendererFlags); rendererConfiguration = default(RendererConfiguration); inputFilter = default(InputFilter); }
		public CullResults cullResults { get; set; }
		public DrawRendererFlags flags { get; set; }
		public InputFilter inputFilter { get; set; }
		public RendererConfiguration rendererConfiguration { get; set; }
		public ShaderPassName shaderPassName { get; set; }
		public DrawRendererSortSettings sorting { get; set; }
	}
}
