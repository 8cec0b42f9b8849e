// Stand-in for the Unity engine: the graphics settings, the shader chosen for each built-in shader type.
namespace UnityEngine.Rendering
{
	/// <summary>
	/// Custom shaders and shader modes are kept per built-in type in static dictionaries; a type
	/// never set gives a null shader and the UseBuiltin mode.
	/// </summary>
	public class GraphicsSettings : Object
	{
		public static bool lightsUseColorTemperature { get; set; }
		public static bool lightsUseLinearIntensity { get; set; }
		public static UnityEngine.Experimental.Rendering.RenderPipelineAsset renderPipelineAsset { get; set; }
		public static Vector3 transparencySortAxis { get; set; }
		public static TransparencySortMode transparencySortMode { get; set; }
		static readonly System.Collections.Generic.Dictionary<BuiltinShaderType, Shader> shaders = new System.Collections.Generic.Dictionary<BuiltinShaderType, Shader>();
		static readonly System.Collections.Generic.Dictionary<BuiltinShaderType, BuiltinShaderMode> modes = new System.Collections.Generic.Dictionary<BuiltinShaderType, BuiltinShaderMode>();

		public static Shader GetCustomShader(BuiltinShaderType type) { Shader s; return shaders.TryGetValue(type, out s) ? s : null; }
		public static BuiltinShaderMode GetShaderMode(BuiltinShaderType type) { BuiltinShaderMode m; return modes.TryGetValue(type, out m) ? m : BuiltinShaderMode.UseBuiltin; }
		public static void SetCustomShader(BuiltinShaderType type, Shader shader) { shaders[type] = shader; }
		public static void SetShaderMode(BuiltinShaderType type, BuiltinShaderMode mode) { modes[type] = mode; }
	}
}
