// Stand-in for the Unity engine: the UserProfile object, which keeps what is set.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class UserProfile
	{
	}
}
