// Stand-in for the Unity engine: the values of ConfigurableJointMotion.
namespace UnityEngine
{
	public enum ConfigurableJointMotion
	{
	}
}
