// Stand-in for the Unity engine: the enum DefaultReflectionMode.
namespace UnityEngine.Rendering
{
	public enum DefaultReflectionMode
	{
		Skybox,
		Custom,
	}
}
