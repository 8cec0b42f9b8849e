// Stand-in for the Unity engine: the values of LightmapsModeLegacy.
namespace UnityEngine
{
	public enum LightmapsModeLegacy
	{
		Single,
		Dual,
		Directional,
	}
}
