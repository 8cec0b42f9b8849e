// Stand-in for the Unity engine: the enum NetworkStateSynchronization.
namespace UnityEngine
{
	public enum NetworkStateSynchronization
	{
	}
}
