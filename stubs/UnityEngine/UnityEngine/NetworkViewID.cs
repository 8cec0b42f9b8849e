// Stand-in for the Unity engine: the value type NetworkViewID.
namespace UnityEngine
{
	public struct NetworkViewID
	{
	}
}
