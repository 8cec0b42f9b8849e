// Stand-in for the Unity engine: the enum RPCMode.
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
