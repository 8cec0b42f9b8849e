// Stand-in for the Unity engine: the class UserProfile.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class UserProfile
	{
	}
}
