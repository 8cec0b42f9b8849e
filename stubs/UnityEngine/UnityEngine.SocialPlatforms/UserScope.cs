// Stand-in for the Unity engine: the values of UserScope.
namespace UnityEngine.SocialPlatforms
{
	public enum UserScope
	{
	}
}
