// Stand-in for the Unity engine: the enum ReflectionProbeClearFlags.
namespace UnityEngine.Rendering
{
	public enum ReflectionProbeClearFlags
	{
		Skybox,
		SolidColor,
	}
}
