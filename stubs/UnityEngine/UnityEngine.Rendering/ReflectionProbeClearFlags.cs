// Stand-in for the Unity engine: the values of ReflectionProbeClearFlags.
namespace UnityEngine.Rendering
{
	public enum ReflectionProbeClearFlags
	{
		Skybox,
		SolidColor,
	}
}
