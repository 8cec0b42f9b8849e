// Stand-in for the Unity engine: the values of TimeScope.
namespace UnityEngine.SocialPlatforms
{
	public enum TimeScope
	{
	}
}
