// Stand-in for the Unity engine: the values of NetworkStateSynchronization.
namespace UnityEngine
{
	public enum NetworkStateSynchronization
	{
	}
}
