// Stand-in for the Unity engine: the NetworkViewID value, which keeps what is set.
namespace UnityEngine
{
	public struct NetworkViewID
	{
	}
}
