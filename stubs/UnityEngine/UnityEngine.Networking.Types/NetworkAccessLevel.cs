// Stand-in for the Unity engine: the values of NetworkAccessLevel.
namespace UnityEngine.Networking.Types
{
	public enum NetworkAccessLevel
	{
		Invalid,
		User,
		Owner,
		Admin,
	}
}
