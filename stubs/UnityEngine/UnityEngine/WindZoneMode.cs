// Stand-in for the Unity engine: the values of WindZoneMode.
namespace UnityEngine
{
	public enum WindZoneMode
	{
		Directional,
		Spherical,
	}
}
