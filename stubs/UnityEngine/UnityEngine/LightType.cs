// Stand-in for the Unity engine: the enum LightType.
namespace UnityEngine
{
	public enum LightType
	{
	}
}
