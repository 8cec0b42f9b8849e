// Stand-in for the Unity engine: the values of NetworkEventType.
namespace UnityEngine.Networking
{
	public enum NetworkEventType
	{
	}
}
