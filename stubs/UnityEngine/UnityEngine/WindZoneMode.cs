// Stand-in for the Unity engine: the enum WindZoneMode.
namespace UnityEngine
{
	public enum WindZoneMode
	{
		Directional,
		Spherical,
	}
}
