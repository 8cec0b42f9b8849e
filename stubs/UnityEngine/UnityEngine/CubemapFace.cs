// Stand-in for the Unity engine: the values of CubemapFace.
namespace UnityEngine
{
	public enum CubemapFace
	{
	}
}
