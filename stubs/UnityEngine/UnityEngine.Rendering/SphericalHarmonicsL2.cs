// Stand-in for the Unity engine: the SphericalHarmonicsL2 value, which keeps what is set.
namespace UnityEngine.Rendering
{
	public struct SphericalHarmonicsL2
	{
	}
}
