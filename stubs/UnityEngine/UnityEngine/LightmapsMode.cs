// Stand-in for the Unity engine: the enum LightmapsMode.
namespace UnityEngine
{
	public enum LightmapsMode
	{
		NonDirectional,
		CombinedDirectional,
	}
}
