// Stand-in for the Unity engine: the enum LightmapsModeLegacy.
namespace UnityEngine
{
	public enum LightmapsModeLegacy
	{
		Single,
		Dual,
		Directional,
	}
}
