// Stand-in for the Unity engine: the values of LightmapsMode.
namespace UnityEngine
{
	public enum LightmapsMode
	{
		NonDirectional,
		CombinedDirectional,
	}
}
