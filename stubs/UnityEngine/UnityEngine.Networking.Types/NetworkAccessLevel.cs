// Stand-in for the Unity engine: the enum NetworkAccessLevel.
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
