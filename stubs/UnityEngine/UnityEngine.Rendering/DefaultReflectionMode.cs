// Stand-in for the Unity engine: the values of DefaultReflectionMode.
namespace UnityEngine.Rendering
{
	public enum DefaultReflectionMode
	{
		Skybox,
		Custom,
	}
}
