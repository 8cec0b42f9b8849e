// Stand-in for the Unity engine: the value type Range.
namespace UnityEngine.SocialPlatforms
{
	public struct Range
	{
	}
}
