// Stand-in for the Unity engine: the ConnectionSimulatorConfig object, which keeps what is set.
namespace UnityEngine.Networking
{
	public class ConnectionSimulatorConfig
	{
	}
}
