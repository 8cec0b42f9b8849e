// Stand-in for the Unity engine: the Range value, which keeps what is set.
namespace UnityEngine.SocialPlatforms
{
	public struct Range
	{
	}
}
