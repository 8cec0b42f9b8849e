// Stand-in for the Unity engine: the values of RPCMode.
namespace UnityEngine
{
	public enum RPCMode
	{
		Server,
		Others,
		OthersBuffered,
		All,
		AllBuffered,
	}
}
