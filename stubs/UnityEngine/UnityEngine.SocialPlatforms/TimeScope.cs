// Stand-in for the Unity engine: the enum TimeScope.
namespace UnityEngine.SocialPlatforms
{
	public enum TimeScope
	{
	}
}
