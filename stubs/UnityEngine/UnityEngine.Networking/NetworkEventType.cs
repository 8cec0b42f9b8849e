// Stand-in for the Unity engine: the enum NetworkEventType.
namespace UnityEngine.Networking
{
	public enum NetworkEventType
	{
	}
}
