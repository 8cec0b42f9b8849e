// Stand-in for the Unity engine: the enum UserScope.
namespace UnityEngine.SocialPlatforms
{
	public enum UserScope
	{
	}
}
