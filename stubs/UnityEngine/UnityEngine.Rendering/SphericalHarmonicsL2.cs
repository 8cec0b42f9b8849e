// Stand-in for the Unity engine: the value type SphericalHarmonicsL2.
namespace UnityEngine.Rendering
{
	public struct SphericalHarmonicsL2
	{
	}
}
