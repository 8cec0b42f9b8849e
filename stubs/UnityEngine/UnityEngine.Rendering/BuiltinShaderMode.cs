// Stand-in for the Unity engine: the values of BuiltinShaderMode.
namespace UnityEngine.Rendering
{
	public enum BuiltinShaderMode
	{
		Disabled,
		UseBuiltin,
		UseCustom,
	}
}
