// Stand-in for the Unity engine: the value type NetworkPlayer.
namespace UnityEngine
{
	public struct NetworkPlayer
	{
	}
}
