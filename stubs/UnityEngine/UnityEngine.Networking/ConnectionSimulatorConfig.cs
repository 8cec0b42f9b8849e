// Stand-in for the Unity engine: the class ConnectionSimulatorConfig.
namespace UnityEngine.Networking
{
	public class ConnectionSimulatorConfig
	{
	}
}
