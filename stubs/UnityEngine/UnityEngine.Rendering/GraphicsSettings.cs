// Stand-in for the Unity engine: the class GraphicsSettings.
namespace UnityEngine.Rendering
{
	public class GraphicsSettings : Object
	{
		public static bool lightsUseColorTemperature { get; set; }
		public static bool lightsUseLinearIntensity { get; set; }
		public static UnityEngine.Experimental.Rendering.RenderPipelineAsset renderPipelineAsset { get; set; }
		public static Vector3 transparencySortAxis { get; set; }
		public static TransparencySortMode transparencySortMode { get; set; }
		public static Shader GetCustomShader(BuiltinShaderType type) { return default(Shader); }
		public static BuiltinShaderMode GetShaderMode(BuiltinShaderType type) { return default(BuiltinShaderMode); }
		public static void SetCustomShader(BuiltinShaderType type, Shader shader) { }
		public static void SetShaderMode(BuiltinShaderType type, BuiltinShaderMode mode) { }
	}
}
