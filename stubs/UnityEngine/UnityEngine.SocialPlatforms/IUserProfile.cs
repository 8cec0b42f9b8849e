// Stand-in for the Unity engine: the interface IUserProfile.
namespace UnityEngine.SocialPlatforms
{
	public interface IUserProfile
	{
	}
}
