// Stand-in for the Unity engine: the enum ConfigurableJointMotion.
namespace UnityEngine
{
	public enum ConfigurableJointMotion
	{
	}
}
