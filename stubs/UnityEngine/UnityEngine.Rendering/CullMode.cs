// Stand-in for the Unity engine: the enum CullMode.
namespace UnityEngine.Rendering
{
	public enum CullMode
	{
		Off,
		Front,
		Back,
	}
}
