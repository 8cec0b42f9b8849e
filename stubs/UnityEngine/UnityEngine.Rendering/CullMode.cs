// Stand-in for the Unity engine: the values of CullMode.
namespace UnityEngine.Rendering
{
	public enum CullMode
	{
		Off,
		Front,
		Back,
	}
}
