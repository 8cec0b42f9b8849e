// Stand-in for the Unity engine: the values of TexGenMode.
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
