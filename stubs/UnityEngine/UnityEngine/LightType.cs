// Stand-in for the Unity engine: the values of LightType.
namespace UnityEngine
{
	public enum LightType
	{
	}
}
