// Stand-in for the Unity engine: the enum TexGenMode.
namespace UnityEngine
{
	public enum TexGenMode
	{
		None,
		SphereMap,
		Object,
		EyeLinear,
		CubeReflect,
		CubeNormal,
	}
}
