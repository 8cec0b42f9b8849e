// Stand-in for the Unity engine: the NetworkPlayer value, which keeps what is set.
namespace UnityEngine
{
	public struct NetworkPlayer
	{
	}
}
