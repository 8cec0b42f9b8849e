// Stand-in for the Unity engine: the enum BuiltinShaderMode.
namespace UnityEngine.Rendering
{
	public enum BuiltinShaderMode
	{
		Disabled,
		UseBuiltin,
		UseCustom,
	}
}
