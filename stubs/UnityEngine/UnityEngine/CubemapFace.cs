// Stand-in for the Unity engine: the enum CubemapFace.
namespace UnityEngine
{
	public enum CubemapFace
	{
	}
}
